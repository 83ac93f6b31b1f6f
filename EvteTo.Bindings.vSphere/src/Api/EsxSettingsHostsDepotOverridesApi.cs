using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsDepotOverridesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Add a depot override to the specified host and to the cluster the host is a member of,
        /// if any. Note that in order for the host to take this override into account, the host
        /// should not be configured to receive its software specification from its cluster. Refer
        /// to the ESXSettings.Host-Configuration.UpdateCluster and ESXSettings.Host-Configuration.ResetCluster
        /// methods for more information about configuring the source of the host&#39;s software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host to which this depot override should be added</param>
        /// <param name="esxSettingsHostsDepotOverridesDepot"></param>
        /// <returns></returns>
        void EsxSettingsHostsDepotOverridesAdd(string host, EsxSettingsHostsDepotOverridesDepot esxSettingsHostsDepotOverridesDepot);

        /// <summary>
        /// Add a depot override to the specified host and to the cluster the host is a member of,
        /// if any. Note that in order for the host to take this override into account, the host
        /// should not be configured to receive its software specification from its cluster. Refer
        /// to the ESXSettings.Host-Configuration.UpdateCluster and ESXSettings.Host-Configuration.ResetCluster
        /// methods for more information about configuring the source of the host&#39;s software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host to which this depot override should be added</param>
        /// <param name="esxSettingsHostsDepotOverridesDepot"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsHostsDepotOverridesAddWithHttpInfo(string host, EsxSettingsHostsDepotOverridesDepot esxSettingsHostsDepotOverridesDepot);

        /// <summary>
        /// Get specifications for all depot overrides added to the specified host and depot
        /// overrides added to the cluster the host is a member of, if any. The depot overrides
        /// will be in effect when the host is a configured to receive its software specification
        /// from the cluster in one of the following two scenarios: If ESXSettings.Host-Configuration.ClusterConfig
        /// is set to UPDATE: the host will take depot overrides from both the cluster and the
        /// host into account when fetching software alert information. If ESXSettings.Host-Configuration.ClusterConfig
        /// is set to RESET: the host will only take depot overrides from the host and ignore
        /// any such overrides configured on the cluster when fetching software alert information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier for the host whose depot override information should be returned</param>
        /// <returns>EsxSettingsHostsDepotOverridesInfo</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsHostsDepotOverridesInfo EsxSettingsHostsDepotOverridesGet(string host);

        /// <summary>
        /// Get specifications for all depot overrides added to the specified host and depot
        /// overrides added to the cluster the host is a member of, if any. The depot overrides
        /// will be in effect when the host is a configured to receive its software specification
        /// from the cluster in one of the following two scenarios: If ESXSettings.Host-Configuration.ClusterConfig
        /// is set to UPDATE: the host will take depot overrides from both the cluster and the
        /// host into account when fetching software alert information. If ESXSettings.Host-Configuration.ClusterConfig
        /// is set to RESET: the host will only take depot overrides from the host and ignore
        /// any such overrides configured on the cluster when fetching software alert information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier for the host whose depot override information should be returned</param>
        /// <returns>ApiResponse of EsxSettingsHostsDepotOverridesInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsDepotOverridesInfo> EsxSettingsHostsDepotOverridesGetWithHttpInfo(string host);

        /// <summary>
        /// Remove a depot override from the specified host and from the cluster the host is
        /// a member of, if any. Note that result of this operation will not affect depot overrides
        /// from the cluster if the host is configured to ignore cluster depot override information
        /// through ESXSettings.Host-Configuration.ClusterConfig.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host from which this depot override should be removed</param>
        /// <param name="esxSettingsHostsDepotOverridesDepot"></param>
        /// <returns></returns>
        void EsxSettingsHostsDepotOverridesRemove(string host, EsxSettingsHostsDepotOverridesDepot esxSettingsHostsDepotOverridesDepot);

        /// <summary>
        /// Remove a depot override from the specified host and from the cluster the host is
        /// a member of, if any. Note that result of this operation will not affect depot overrides
        /// from the cluster if the host is configured to ignore cluster depot override information
        /// through ESXSettings.Host-Configuration.ClusterConfig.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host from which this depot override should be removed</param>
        /// <param name="esxSettingsHostsDepotOverridesDepot"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsHostsDepotOverridesRemoveWithHttpInfo(string host, EsxSettingsHostsDepotOverridesDepot esxSettingsHostsDepotOverridesDepot);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsDepotOverridesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Add a depot override to the specified host and to the cluster the host is a member of,
        /// if any. Note that in order for the host to take this override into account, the host
        /// should not be configured to receive its software specification from its cluster. Refer
        /// to the ESXSettings.Host-Configuration.UpdateCluster and ESXSettings.Host-Configuration.ResetCluster
        /// methods for more information about configuring the source of the host&#39;s software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host to which this depot override should be added</param>
        /// <param name="esxSettingsHostsDepotOverridesDepot"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EsxSettingsHostsDepotOverridesAddAsync(string host, EsxSettingsHostsDepotOverridesDepot esxSettingsHostsDepotOverridesDepot, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add a depot override to the specified host and to the cluster the host is a member of,
        /// if any. Note that in order for the host to take this override into account, the host
        /// should not be configured to receive its software specification from its cluster. Refer
        /// to the ESXSettings.Host-Configuration.UpdateCluster and ESXSettings.Host-Configuration.ResetCluster
        /// methods for more information about configuring the source of the host&#39;s software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host to which this depot override should be added</param>
        /// <param name="esxSettingsHostsDepotOverridesDepot"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsHostsDepotOverridesAddWithHttpInfoAsync(string host, EsxSettingsHostsDepotOverridesDepot esxSettingsHostsDepotOverridesDepot, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get specifications for all depot overrides added to the specified host and depot
        /// overrides added to the cluster the host is a member of, if any. The depot overrides
        /// will be in effect when the host is a configured to receive its software specification
        /// from the cluster in one of the following two scenarios: If ESXSettings.Host-Configuration.ClusterConfig
        /// is set to UPDATE: the host will take depot overrides from both the cluster and the
        /// host into account when fetching software alert information. If ESXSettings.Host-Configuration.ClusterConfig
        /// is set to RESET: the host will only take depot overrides from the host and ignore
        /// any such overrides configured on the cluster when fetching software alert information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier for the host whose depot override information should be returned</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsDepotOverridesInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsDepotOverridesInfo> EsxSettingsHostsDepotOverridesGetAsync(string host, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get specifications for all depot overrides added to the specified host and depot
        /// overrides added to the cluster the host is a member of, if any. The depot overrides
        /// will be in effect when the host is a configured to receive its software specification
        /// from the cluster in one of the following two scenarios: If ESXSettings.Host-Configuration.ClusterConfig
        /// is set to UPDATE: the host will take depot overrides from both the cluster and the
        /// host into account when fetching software alert information. If ESXSettings.Host-Configuration.ClusterConfig
        /// is set to RESET: the host will only take depot overrides from the host and ignore
        /// any such overrides configured on the cluster when fetching software alert information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier for the host whose depot override information should be returned</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsDepotOverridesInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsDepotOverridesInfo>> EsxSettingsHostsDepotOverridesGetWithHttpInfoAsync(string host, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove a depot override from the specified host and from the cluster the host is
        /// a member of, if any. Note that result of this operation will not affect depot overrides
        /// from the cluster if the host is configured to ignore cluster depot override information
        /// through ESXSettings.Host-Configuration.ClusterConfig.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host from which this depot override should be removed</param>
        /// <param name="esxSettingsHostsDepotOverridesDepot"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EsxSettingsHostsDepotOverridesRemoveAsync(string host, EsxSettingsHostsDepotOverridesDepot esxSettingsHostsDepotOverridesDepot, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove a depot override from the specified host and from the cluster the host is
        /// a member of, if any. Note that result of this operation will not affect depot overrides
        /// from the cluster if the host is configured to ignore cluster depot override information
        /// through ESXSettings.Host-Configuration.ClusterConfig.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host from which this depot override should be removed</param>
        /// <param name="esxSettingsHostsDepotOverridesDepot"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsHostsDepotOverridesRemoveWithHttpInfoAsync(string host, EsxSettingsHostsDepotOverridesDepot esxSettingsHostsDepotOverridesDepot, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsDepotOverridesApi : IEsxSettingsHostsDepotOverridesApiSync, IEsxSettingsHostsDepotOverridesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// EsxSettingsHostsDepotOverrides
    /// </summary>
    public class EsxSettingsHostsDepotOverridesApi : IDisposable, IEsxSettingsHostsDepotOverridesApi, IEsxSettingsHostsDepotOverridesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsHostsDepotOverridesApiAsync
    {
        [Obsolete("Use public EsxSettingsHostsDepotOverridesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsHostsDepotOverridesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// The field starts as a factory that never produces an exception, so an instance is usable
        /// even before a constructor assigns a real factory. Every constructor shown overwrites it,
        /// either with the supplied factory or with Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public EsxSettingsHostsDepotOverridesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsHostsDepotOverridesApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) { throw new ArgumentNullException("client"); }
            // The global configuration is merged with one that sets only BasePath, so every other
            // setting comes from GlobalConfiguration.Instance. A null basePath leaves the merged
            // value to whatever the merge yields for an unset path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged BasePath, not from the raw argument. Changing
            // Configuration later does not rebuild ApiClient, so the base path it was given stays
            // fixed.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient instance serves as both the synchronous and the asynchronous
            // client, so replacing Client or AsynchronousClient afterwards makes the two paths
            // diverge.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public EsxSettingsHostsDepotOverridesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsHostsDepotOverridesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null) { throw new ArgumentNullException("configuration"); }
            if (client == null) { throw new ArgumentNullException("client"); }
            // The caller's configuration is merged over the global instance rather than used
            // directly, so values missing from it are filled in from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsDepotOverridesApi"/> class
        /// using IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor interface</param>
        public EsxSettingsHostsDepotOverridesApi(IHttpApiAccessor accessor)
        {
            // Both the accessor and its Configuration and HttpMessageInvoker must be non-null,
            // because all three are dereferenced below. The parameter names in these exceptions
            // name the properties, not a parameter of this constructor.
            if (accessor == null) { throw new ArgumentNullException("accessor"); };
            if (accessor.Configuration == null) { throw new ArgumentNullException("Configuration"); };
            if (accessor.HttpMessageInvoker == null) { throw new ArgumentNullException("HttpMessageInvoker"); };
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's own factory wins; the default applies only when the accessor provides
            // none.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsDepotOverridesApi"/> class
        /// using the specified clients and configuration
        /// </summary>
        /// <param name="client">An instance of the ISynchronousClient interface</param>
        /// <param name="asyncClient">An instance of the IAsynchronousClient interface</param>
        /// <param name="configuration">An instance of the IReadableConfiguration interface</param>
        /// <param name="exceptionFactory">
        /// An optional exception factory. The factory accepts the name of the operation and
        /// the response as arguments, where the response is of type <see cref="IApiResponse"/>.
        /// The factory returns a corresponding <see cref="Exception"/> to be thrown or null if
        /// the response is not considered an error. If the value for this parameter is null,
        /// the configuration will use its <see cref="EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory"/>.
        /// The configuration value is used only if its individual operations are invoked, not
        /// if their corresponding *Async versions are used.
        /// </param>
        public EsxSettingsHostsDepotOverridesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) { throw new ArgumentNullException("client"); };
            if (asyncClient == null) { throw new ArgumentNullException("asyncClient"); };
            if (configuration == null) { throw new ArgumentNullException("configuration"); };
            // This constructor does not create ApiClient, so it stays null here. Dispose then does
            // nothing, and the caller keeps ownership of the clients passed in and must dispose
            // them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default instead of disabling error mapping. To get
            // raw responses with no exception, the caller must set the ExceptionFactory property
            // to null after construction; every operation checks for null before invoking it.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpMessageInvoker or accessor constructors is
            // disposed. Clients injected through the ISynchronousClient and IAsynchronousClient
            // constructor are never disposed here, even if they are the same object.
            this.ApiClient?.Dispose();
        }

		/// <summary>
		/// Gets the API client.
		/// </summary>
		/// <value>The API client</value>
		 public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged Configuration, which can differ from the path ApiClient was
            // built with if Configuration was reassigned after construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate that combines several factories, because invoking
                // a multicast delegate returns only the last target's result and would silently
                // drop exceptions from the others. The check runs on every read, so each operation
                // that consults ExceptionFactory fails with InvalidOperationException until a
                // single-target delegate is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add a depot override to the specified host and to the cluster the host is a member of, 
        /// if any. Note that in order for the host to take this override into account, the host 
        /// should not be configured to receive its software specification from its cluster. Refer 
        /// to the ESXSettings.Host-Configuration.UpdateCluster and ESXSettings.Host-Configuration.ResetCluster 
        /// methods for more information about configuring the source of the host&#39;s software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host to which this depot override should be added</param>
        /// <param name="esxSettingsHostsDepotOverridesDepot"></param>
        /// <returns></returns>
        public void EsxSettingsHostsDepotOverridesAdd(string host, EsxSettingsHostsDepotOverridesDepot esxSettingsHostsDepotOverridesDepot)
        {
             // The response is discarded; errors surface only through ApiException or the
             // ExceptionFactory, so with a null factory a failed call returns silently.
             EsxSettingsHostsDepotOverridesAddWithHttpInfo(host, esxSettingsHostsDepotOverridesDepot);
        }

        /// <summary>
        /// Add a depot override to the specified host and to the cluster the host is a member of, 
        /// if any. Note that in order for the host to take this override into account, the host 
        /// should not be configured to receive its software specification from its cluster. Refer 
        /// to the ESXSettings.Host-Configuration.UpdateCluster and ESXSettings.Host-Configuration.ResetCluster 
        /// methods for more information about configuring the source of the host&#39;s software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host to which this depot override should be added</param>
        /// <param name="esxSettingsHostsDepotOverridesDepot"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsHostsDepotOverridesAddWithHttpInfo(string host, EsxSettingsHostsDepotOverridesDepot esxSettingsHostsDepotOverridesDepot)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsDepotOverridesApi->EsxSettingsHostsDepotOverridesAdd");
            // verify the required parameter 'esxSettingsHostsDepotOverridesDepot' is set
            if (esxSettingsHostsDepotOverridesDepot == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsHostsDepotOverridesDepot' when calling EsxSettingsHostsDepotOverridesApi->EsxSettingsHostsDepotOverridesAdd");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {            
                                        "application/json"
                                    };

            string[] _accepts = new string[] {            
                                        "application/json"
                                    };

            var localVarHttpContentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTypeSelected);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The host value fills the {host} placeholder in the request path. Only null is
            // rejected above, so an empty string still produces a request with an empty path
            // segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            // The depot object becomes the JSON request body, which is why Content-Type
            // application/json is selected above.
            localVarRequestOptions.Data = esxSettingsHostsDepotOverridesDepot;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
            // The session key header is added only when a non-empty key with its prefix is
            // configured. Without it the request goes out unauthenticated, and the server's
            // response is passed to the ExceptionFactory like any other.
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The action is carried in the query string of a POST; add and remove share the same
            // path and differ only in this action value.
            var localVarResponse = this.Client.Post<Object>("/esx/settings/hosts/{host}/depot-overrides?action=add", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell operations apart. It
                // must match the public method name and not the WithHttpInfo variant.
                Exception exception = ExceptionFactory("EsxSettingsHostsDepotOverridesAdd", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Add a depot override to the specified host and to the cluster the host is a member of, 
        /// if any. Note that in order for the host to take this override into account, the host 
        /// should not be configured to receive its software specification from its cluster. Refer 
        /// to the ESXSettings.Host-Configuration.UpdateCluster and ESXSettings.Host-Configuration.ResetCluster 
        /// methods for more information about configuring the source of the host&#39;s software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host to which this depot override should be added</param>
        /// <param name="esxSettingsHostsDepotOverridesDepot"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsHostsDepotOverridesAddAsync(string host, EsxSettingsHostsDepotOverridesDepot esxSettingsHostsDepotOverridesDepot, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when callers block on the returned task.
            await EsxSettingsHostsDepotOverridesAddWithHttpInfoAsync(host, esxSettingsHostsDepotOverridesDepot, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add a depot override to the specified host and to the cluster the host is a member of, 
        /// if any. Note that in order for the host to take this override into account, the host 
        /// should not be configured to receive its software specification from its cluster. Refer 
        /// to the ESXSettings.Host-Configuration.UpdateCluster and ESXSettings.Host-Configuration.ResetCluster 
        /// methods for more information about configuring the source of the host&#39;s software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host to which this depot override should be added</param>
        /// <param name="esxSettingsHostsDepotOverridesDepot"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsHostsDepotOverridesAddWithHttpInfoAsync(string host, EsxSettingsHostsDepotOverridesDepot esxSettingsHostsDepotOverridesDepot, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsDepotOverridesApi->EsxSettingsHostsDepotOverridesAdd");
            // verify the required parameter 'esxSettingsHostsDepotOverridesDepot' is set
            if (esxSettingsHostsDepotOverridesDepot == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsHostsDepotOverridesDepot' when calling EsxSettingsHostsDepotOverridesApi->EsxSettingsHostsDepotOverridesAdd");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {            
                                        "application/json"
                                    };

            string[] _accepts = new string[] {            
                                        "application/json"
                                    };

            var localVarHttpContentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTypeSelected);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            localVarRequestOptions.Data = esxSettingsHostsDepotOverridesDepot;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The cancellation token reaches only the HTTP call. The parameter checks and header
            // setup above run synchronously before the first await.
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/esx/settings/hosts/{host}/depot-overrides?action=add", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The asynchronous path consults the same ExceptionFactory property as the
                // synchronous one, so a factory set on the instance affects both.
                Exception exception = ExceptionFactory("EsxSettingsHostsDepotOverridesAdd", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Convert a <see cref="System.Security.SecureString"/> into a <see cref="String"/>.
        /// </summary>
        /// <param name="secureString">The string in secure string format.</param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The pointer is assigned inside try so that the finally block still runs when
                // marshalling fails partway.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The finally block zeroes the unmanaged BSTR copy before freeing it, so the
                // plain-text secret does not linger in native memory even if the conversion
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

        /// <summary>
        /// Get specifications for all depot overrides added to the specified host and depot 
        /// overrides added to the cluster the host is a member of, if any. The depot overrides 
        /// will be in effect when the host is a configured to receive its software specification 
        /// from the cluster in one of the following two scenarios: If ESXSettings.Host-Configuration.ClusterConfig 
        /// is set to UPDATE: the host will take depot overrides from both the cluster and the 
        /// host into account when fetching software alert information. If ESXSettings.Host-Configuration.ClusterConfig 
        /// is set to RESET: the host will only take depot overrides from the host and ignore 
        /// any such overrides configured on the cluster when fetching software alert information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier for the host whose depot override information should be returned</param>
        /// <returns>EsxSettingsHostsDepotOverridesInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHostsDepotOverridesInfo EsxSettingsHostsDepotOverridesGet(string host)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsDepotOverridesInfo> localVarResponse = EsxSettingsHostsDepotOverridesGetWithHttpInfo(host);
             // Data may be null if the response body was empty or could not be deserialized and no
             // exception was raised by the factory.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get specifications for all depot overrides added to the specified host and depot 
        /// overrides added to the cluster the host is a member of, if any. The depot overrides 
        /// will be in effect when the host is a configured to receive its software specification 
        /// from the cluster in one of the following two scenarios: If ESXSettings.Host-Configuration.ClusterConfig 
        /// is set to UPDATE: the host will take depot overrides from both the cluster and the 
        /// host into account when fetching software alert information. If ESXSettings.Host-Configuration.ClusterConfig 
        /// is set to RESET: the host will only take depot overrides from the host and ignore 
        /// any such overrides configured on the cluster when fetching software alert information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier for the host whose depot override information should be returned</param>
        /// <returns>ApiResponse of EsxSettingsHostsDepotOverridesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsDepotOverridesInfo> EsxSettingsHostsDepotOverridesGetWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsDepotOverridesApi->EsxSettingsHostsDepotOverridesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because a GET sends no body, so no Content-Type should be chosen.
            // The null check below skips the header in that case.
            string[] _contentTypes = new string[] {            
                                    };

            string[] _accepts = new string[] {            
                                        "application/json"
                                    };

            var localVarHttpContentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTypeSelected);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // Only the host identifier goes into the path; the server returns overrides for both
            // the host and its cluster in one info object.
            var localVarResponse = this.Client.Get<EsxSettingsHostsDepotOverridesInfo>("/esx/settings/hosts/{host}/depot-overrides", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsDepotOverridesGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get specifications for all depot overrides added to the specified host and depot 
        /// overrides added to the cluster the host is a member of, if any. The depot overrides 
        /// will be in effect when the host is a configured to receive its software specification 
        /// from the cluster in one of the following two scenarios: If ESXSettings.Host-Configuration.ClusterConfig 
        /// is set to UPDATE: the host will take depot overrides from both the cluster and the 
        /// host into account when fetching software alert information. If ESXSettings.Host-Configuration.ClusterConfig 
        /// is set to RESET: the host will only take depot overrides from the host and ignore 
        /// any such overrides configured on the cluster when fetching software alert information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier for the host whose depot override information should be returned</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsDepotOverridesInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsDepotOverridesInfo> EsxSettingsHostsDepotOverridesGetAsync(string host, CancellationToken cancellationToken = default(CancellationToken))
        { 
            var localVarResponse = await EsxSettingsHostsDepotOverridesGetWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            // As in the blocking variant, only Data is returned; status code and headers are
            // available from the WithHttpInfo method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get specifications for all depot overrides added to the specified host and depot 
        /// overrides added to the cluster the host is a member of, if any. The depot overrides 
        /// will be in effect when the host is a configured to receive its software specification 
        /// from the cluster in one of the following two scenarios: If ESXSettings.Host-Configuration.ClusterConfig 
        /// is set to UPDATE: the host will take depot overrides from both the cluster and the 
        /// host into account when fetching software alert information. If ESXSettings.Host-Configuration.ClusterConfig 
        /// is set to RESET: the host will only take depot overrides from the host and ignore 
        /// any such overrides configured on the cluster when fetching software alert information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier for the host whose depot override information should be returned</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsDepotOverridesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsDepotOverridesInfo>> EsxSettingsHostsDepotOverridesGetWithHttpInfoAsync(string host, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsDepotOverridesApi->EsxSettingsHostsDepotOverridesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty for the same reason as in the blocking GET: there is no request
            // body.
            string[] _contentTypes = new string[] {            
                                    };

            string[] _accepts = new string[] {            
                                        "application/json"
                                    };

            var localVarHttpContentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTypeSelected);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsHostsDepotOverridesInfo>("/esx/settings/hosts/{host}/depot-overrides", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsDepotOverridesGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Remove a depot override from the specified host and from the cluster the host is 
        /// a member of, if any. Note that result of this operation will not affect depot overrides 
        /// from the cluster if the host is configured to ignore cluster depot override information 
        /// through ESXSettings.Host-Configuration.ClusterConfig.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host from which this depot override should be removed</param>
        /// <param name="esxSettingsHostsDepotOverridesDepot"></param>
        /// <returns></returns>
        public void EsxSettingsHostsDepotOverridesRemove(string host, EsxSettingsHostsDepotOverridesDepot esxSettingsHostsDepotOverridesDepot)
        {
             // As with add, the return value is dropped, and failures surface only through
             // exceptions.
             EsxSettingsHostsDepotOverridesRemoveWithHttpInfo(host, esxSettingsHostsDepotOverridesDepot);
        }

        /// <summary>
        /// Remove a depot override from the specified host and from the cluster the host is 
        /// a member of, if any. Note that result of this operation will not affect depot overrides 
        /// from the cluster if the host is configured to ignore cluster depot override information 
        /// through ESXSettings.Host-Configuration.ClusterConfig.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host from which this depot override should be removed</param>
        /// <param name="esxSettingsHostsDepotOverridesDepot"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsHostsDepotOverridesRemoveWithHttpInfo(string host, EsxSettingsHostsDepotOverridesDepot esxSettingsHostsDepotOverridesDepot)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsDepotOverridesApi->EsxSettingsHostsDepotOverridesRemove");
            // verify the required parameter 'esxSettingsHostsDepotOverridesDepot' is set
            if (esxSettingsHostsDepotOverridesDepot == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsHostsDepotOverridesDepot' when calling EsxSettingsHostsDepotOverridesApi->EsxSettingsHostsDepotOverridesRemove");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {            
                                        "application/json"
                                    };

            string[] _accepts = new string[] {            
                                        "application/json"
                                    };

            var localVarHttpContentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTypeSelected);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            // Remove identifies the override by sending the same depot object used to add it, so
            // the body must match what was added.
            localVarRequestOptions.Data = esxSettingsHostsDepotOverridesDepot;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // Remove reuses the add path with action=remove. Swapping the query value would turn
            // this call into an add.
            var localVarResponse = this.Client.Post<Object>("/esx/settings/hosts/{host}/depot-overrides?action=remove", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name differs from the add operation, so a factory can treat remove failures
                // separately.
                Exception exception = ExceptionFactory("EsxSettingsHostsDepotOverridesRemove", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Remove a depot override from the specified host and from the cluster the host is 
        /// a member of, if any. Note that result of this operation will not affect depot overrides 
        /// from the cluster if the host is configured to ignore cluster depot override information 
        /// through ESXSettings.Host-Configuration.ClusterConfig.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host from which this depot override should be removed</param>
        /// <param name="esxSettingsHostsDepotOverridesDepot"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsHostsDepotOverridesRemoveAsync(string host, EsxSettingsHostsDepotOverridesDepot esxSettingsHostsDepotOverridesDepot, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps continuations off the caller's context, matching the
            // other asynchronous wrappers.
            await EsxSettingsHostsDepotOverridesRemoveWithHttpInfoAsync(host, esxSettingsHostsDepotOverridesDepot, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove a depot override from the specified host and from the cluster the host is 
        /// a member of, if any. Note that result of this operation will not affect depot overrides 
        /// from the cluster if the host is configured to ignore cluster depot override information 
        /// through ESXSettings.Host-Configuration.ClusterConfig.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host from which this depot override should be removed</param>
        /// <param name="esxSettingsHostsDepotOverridesDepot"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsHostsDepotOverridesRemoveWithHttpInfoAsync(string host, EsxSettingsHostsDepotOverridesDepot esxSettingsHostsDepotOverridesDepot, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsDepotOverridesApi->EsxSettingsHostsDepotOverridesRemove");
            // verify the required parameter 'esxSettingsHostsDepotOverridesDepot' is set
            if (esxSettingsHostsDepotOverridesDepot == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsHostsDepotOverridesDepot' when calling EsxSettingsHostsDepotOverridesApi->EsxSettingsHostsDepotOverridesRemove");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {            
                                        "application/json"
                                    };

            string[] _accepts = new string[] {            
                                        "application/json"
                                    };

            var localVarHttpContentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentTypeSelected);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            localVarRequestOptions.Data = esxSettingsHostsDepotOverridesDepot;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The token cancels only the HTTP exchange. Once the server has received the request,
            // the removal may already have taken effect even if the task is canceled.
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/esx/settings/hosts/{host}/depot-overrides?action=remove", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsDepotOverridesRemove", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

    }
}
