using System;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents the collection of all APIs defined for the policy resource.
    /// </summary>
    public partial class PolicyEdgeClusterStatisticsApi : IDisposable, IPolicyEdgeClusterStatisticsApi, IPolicyEdgeClusterStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEdgeClusterStatisticsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterStatisticsApi"/> class.
        /// </summary>
        /// <param name="client">The underlying HttpMessageInvoker instance used by ApiClient.</param>
        /// <param name="handler">The underlying HttpClientHandler instance used by ApiClient. This parameter is ignored.</param>
        [Obsolete("Use public PolicyEdgeClusterStatisticsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyEdgeClusterStatisticsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// This default yields no exception for any response; every constructor replaces it, so it
        /// only applies if the property is later set back to a delegate of this kind.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterStatisticsApi"/> class
        /// using a base path.
        /// </summary>
        /// <param name="client">The underlying HttpMessageInvoker instance used by ApiClient.</param>
        /// <param name="basePath">The base URL to the service.</param>
        /// <param name="handler">The underlying HttpClientHandler instance used by ApiClient. This parameter is ignored.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public PolicyEdgeClusterStatisticsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyEdgeClusterStatisticsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure dependencies are not null
            if (client == null) throw new ArgumentNullException("client");

            // Settings from GlobalConfiguration.Instance are merged with the per-instance base
            // path, so credentials and defaults set globally still apply to this client.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });

            // The ApiClient is built from the merged base path, not the raw argument, so a base
            // path taken from the global configuration is used when none is passed here.
            ApiClient = new ApiClient(client, Configuration.BasePath);

            // The same ApiClient serves both sync and async calls; replacing one of the two
            // properties later does not replace the other.
            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // The handler argument is never used; the HttpMessageInvoker alone carries the
            // transport.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterStatisticsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The underlying HttpMessageInvoker instance used by ApiClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">The underlying HttpClientHandler instance used by ApiClient. This parameter is ignored.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public PolicyEdgeClusterStatisticsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyEdgeClusterStatisticsApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure dependencies are not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Both checks run before any state is assigned, so a failed construction leaves
            // nothing half initialised.
            if (client == null) throw new ArgumentNullException("client");

            // Values in the passed configuration are combined with the global instance; the merged
            // object, not the argument, is what every request reads.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            ApiClient = new ApiClient(client, Configuration.BasePath);

            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterStatisticsApi"/> class
        /// using an API accessor.
        /// </summary>
        /// <param name="accessor">Provides the configuration, the HttpMessageInvoker and an optional exception factory.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyEdgeClusterStatisticsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Each dependency of the accessor is checked separately so the exception names the
            // part that is missing.
            if (accessor == null)
            {
                throw new System.ArgumentNullException("accessor");
            }

            if (accessor.Configuration == null)
            {
                throw new System.ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new System.ArgumentNullException("HttpMessageInvoker");
            }

            // Configuration must be merged before the ApiClient is built, because the client takes
            // its base path from the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // An accessor without its own factory falls back to the default, so the property is
            // never left null after construction.
            this.ExceptionFactory = accessor.ExceptionFactory != null ? accessor.ExceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterStatisticsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory delegate for creating ExceptionFactory. Overrides configuration exceptionFactory if not null.</param>
        public PolicyEdgeClusterStatisticsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // ApiClient is not set by this constructor, so Dispose does nothing for an instance
            // built this way.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged with the global one; the supplied clients are used
            // exactly as given.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default rather than turning off error mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Dispose IDisposable resources owned by PolicyEdgeClusterStatisticsApi.
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by this class is disposed. Clients passed in through the
            // ISynchronousClient/IAsynchronousClient constructor are left to their owner, and
            // ApiClient stays null in that case, hence the null check.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient.</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the ApiClient for asynchronous API access.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the ApiClient for synchronous API access.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, so this may return a base path that came from
            // GlobalConfiguration rather than from the caller.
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
                // Only one exception can be taken from the factory, so a delegate combining
                // several handlers is refused here rather than having all but the last result
                // silently dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns NAT statistics for policy edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Policy Edge Node ID</param>
        /// <param name="enforcementPointPath">Intent path of the associated Enforcement Point. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>NatStatisticsPerPolicyEdgeNode</returns>
        public Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode GetNatStatisticsPerPolicyEdgeNode(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string enforcementPointPath = null, string source = null)
        {
            // Only the body is returned; status code and headers are dropped. Use the WithHttpInfo
            // variant when they are needed.
            var localVarResponse = GetNatStatisticsPerPolicyEdgeNodeWithHttpInfo(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns NAT statistics for policy edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Policy Edge Node ID</param>
        /// <param name="enforcementPointPath">Intent path of the associated Enforcement Point. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>ApiResponse of NatStatisticsPerPolicyEdgeNode</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode> GetNatStatisticsPerPolicyEdgeNodeWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GetNatStatisticsPerPolicyEdgeNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GetNatStatisticsPerPolicyEdgeNode");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GetNatStatisticsPerPolicyEdgeNode");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GetNatStatisticsPerPolicyEdgeNode");

            // A fresh options object per call, so headers and parameters from one request never
            // leak into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so no content types are offered; SelectHeaderContentType
            // decides whether a Content-Type header is added at all.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted, matching the deserialisation into the model type.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match a placeholder in the request path exactly, e.g. "site-id" fills
            // {site-id}; a misspelt name leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));
            // Optional query values are added only when non-null, so an omitted argument leaves
            // the server default in effect rather than sending an empty value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The header value is "Basic " followed by Base64 of
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header named "ApiKeyAuth", with any configured prefix
                // already applied by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever one is configured, independently of whether
                // basic credentials were also added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode> localVarResponse = this.Client.Get<Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/nat/statistics", localVarRequestOptions, this.Configuration);
            // Transport-level results come back as a response object; the factory decides which of
            // them become thrown exceptions.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its exception per endpoint.
                Exception exception = ExceptionFactory("GetNatStatisticsPerPolicyEdgeNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns NAT statistics for policy edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Policy Edge Node ID</param>
        /// <param name="enforcementPointPath">Intent path of the associated Enforcement Point. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NatStatisticsPerPolicyEdgeNode</returns>
        public async System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode> GetNatStatisticsPerPolicyEdgeNodeAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // callers that block on this task do not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode> localVarResponse = await GetNatStatisticsPerPolicyEdgeNodeWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, policyEdgeNodeId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns NAT statistics for policy edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="policyEdgeNodeId">Policy Edge Node ID</param>
        /// <param name="enforcementPointPath">Intent path of the associated Enforcement Point. (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NatStatisticsPerPolicyEdgeNode)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode>> GetNatStatisticsPerPolicyEdgeNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string policyEdgeNodeId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GetNatStatisticsPerPolicyEdgeNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GetNatStatisticsPerPolicyEdgeNode");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GetNatStatisticsPerPolicyEdgeNode");
            // verify the required parameter 'policyEdgeNodeId' is set
            if (policyEdgeNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeNodeId' when calling PolicyEdgeClusterStatisticsApi->GetNatStatisticsPerPolicyEdgeNode");

            // The async path builds the request exactly like the synchronous one; keep both in
            // step when changing parameters or headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-edge-node-id", policyEdgeNodeId, false, false));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode> localVarResponse = await this.AsynchronousClient.GetAsync<Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{policy-edge-node-id}/nat/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure mapping happens after the await, so cancellation surfaces as the awaited
            // exception, not through the factory.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GetNatStatisticsPerPolicyEdgeNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns allocation status of policy edge cluster.  This data represents the allocation status configured manually by the administrator.   This data may not be 100% consistent with the actual runtime status. For example, if allocation mode is AUTO, the list of backing edge transport node will be empty. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <returns>PolicyEdgeClusterAllocationStatus</returns>
        public Bindings.Nsx.Policy.Model.PolicyEdgeClusterAllocationStatus GetPolicyEdgeClusterAllocationStatus(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // Returns only the deserialised body; see the WithHttpInfo variant for status and
            // headers.
            var localVarResponse = GetPolicyEdgeClusterAllocationStatusWithHttpInfo(siteId, enforcementpointId, edgeClusterId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns allocation status of policy edge cluster.  This data represents the allocation status configured manually by the administrator.   This data may not be 100% consistent with the actual runtime status. For example, if allocation mode is AUTO, the list of backing edge transport node will be empty. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <returns>ApiResponse of PolicyEdgeClusterAllocationStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.PolicyEdgeClusterAllocationStatus> GetPolicyEdgeClusterAllocationStatusWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeClusterAllocationStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeClusterAllocationStatus");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeClusterAllocationStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This endpoint takes no query parameters; the three identifiers fully address the
            // cluster.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.PolicyEdgeClusterAllocationStatus> localVarResponse = this.Client.Get<Bindings.Nsx.Policy.Model.PolicyEdgeClusterAllocationStatus>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/allocation/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyEdgeClusterAllocationStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns allocation status of policy edge cluster.  This data represents the allocation status configured manually by the administrator.   This data may not be 100% consistent with the actual runtime status. For example, if allocation mode is AUTO, the list of backing edge transport node will be empty. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterAllocationStatus</returns>
        public async System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.PolicyEdgeClusterAllocationStatus> GetPolicyEdgeClusterAllocationStatusAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.PolicyEdgeClusterAllocationStatus> localVarResponse = await GetPolicyEdgeClusterAllocationStatusWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns allocation status of policy edge cluster.  This data represents the allocation status configured manually by the administrator.   This data may not be 100% consistent with the actual runtime status. For example, if allocation mode is AUTO, the list of backing edge transport node will be empty. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterAllocationStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.PolicyEdgeClusterAllocationStatus>> GetPolicyEdgeClusterAllocationStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeClusterAllocationStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeClusterAllocationStatus");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeClusterAllocationStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.PolicyEdgeClusterAllocationStatus> localVarResponse = await this.AsynchronousClient.GetAsync<Bindings.Nsx.Policy.Model.PolicyEdgeClusterAllocationStatus>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/allocation/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GetPolicyEdgeClusterAllocationStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the configuration status of a policy edge cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="source">Data source type.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyEdgeClusterStatus</returns>
        public Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus GetPolicyEdgeClusterStatus(string siteId, string enforcementpointId, string edgeClusterId, string source, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Source is required here, unlike the NAT statistics call where it is optional.
            var localVarResponse = GetPolicyEdgeClusterStatusWithHttpInfo(siteId, enforcementpointId, edgeClusterId, source, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the configuration status of a policy edge cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="source">Data source type.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyEdgeClusterStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus> GetPolicyEdgeClusterStatusWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string source, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeClusterStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeClusterStatus");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeClusterStatus");
            // verify the required parameter 'source' is set
            if (source == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'source' when calling PolicyEdgeClusterStatisticsApi->GetPolicyEdgeClusterStatus");

            // Four identifiers are validated before any request state is built, so a missing one
            // fails without a network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // Paging works by passing back the cursor from the previous page; a null cursor
            // requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A null page size omits the parameter, leaving the server's default page size in
            // effect.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Sent only when given, so the server's default ordering applies otherwise.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Source is always added because it was checked as required above; it is placed after
            // the optional parameters.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus> localVarResponse = this.Client.Get<Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/status", localVarRequestOptions, this.Configuration);
            // The same factory check as the other endpoints; a null factory means responses are
            // returned without any mapping to exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyEdgeClusterStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the configuration status of a policy edge cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="source">Data source type.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterStatus</returns>
        public async System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus> GetPolicyEdgeClusterStatusAsync(string siteId, string enforcementpointId, string edgeClusterId, string source, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only the page body; the cursor for the next page is read from that body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.PolicyEdgeClusterStatus> localVarResponse = await GetPolicyEdgeClusterStatusWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, source, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

    }
}
