using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyHostTransportNodeApi : IDisposable, IPolicyHostTransportNodeApi
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        [Obsolete("Use public PolicyHostTransportNodeApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyHostTransportNodeApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (String) null, null) {
        }

        /// <summary>
        /// This placeholder never produces an exception. Every constructor overwrites it, with
        /// either the factory it is given or the library default, so no constructed instance keeps
        /// it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The base path (optional)</param>
        [Obsolete("Use public PolicyHostTransportNodeApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyHostTransportNodeApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the invoker is validated. A null basePath is accepted and passed into the merge
            // below unchanged.
            if (client == null)
                throw new ArgumentNullException("client");

            // The merge must happen before the ApiClient is built, because the client receives the
            // merged base path, not the raw basePath argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // This instance creates the ApiClient around the caller's invoker, which is why
            // Dispose releases it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client, so both
            // method families share its invoker and base path.
            this.Client = this.ApiClient;
            // Keeping both client properties pointed at the same object means a later change to
            // one property does not affect the other.
            this.AsynchronousClient = this.ApiClient;
            // Constructors that take no factory install the library default, which replaces the
            // placeholder that never throws.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public PolicyHostTransportNodeApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyHostTransportNodeApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance. The stored result,
            // not the argument, is what every request later reads for credentials and paths.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The client is created only after the merge, so it is given the merged base path.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            // As in the other invoker-based constructors, the same object handles synchronous and
            // asynchronous calls.
            this.AsynchronousClient = this.ApiClient;
            // No factory is passed to this constructor, so the library default is used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeApi"/> class
        /// using an HTTP API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing configuration, message invoker and exception factory.</param>
        public PolicyHostTransportNodeApi(IHttpApiAccessor accessor)
        {
            // The accessor and both members it must supply are checked up front, before any state
            // is assigned. A failure therefore leaves no partly built instance behind.
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // The exception message names the missing accessor member, Configuration, rather than
            // a parameter of this constructor.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            // The message names HttpMessageInvoker for the same reason: it identifies which
            // accessor member was null.
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is layered over the global instance. Credentials and
            // the base path are read from this merged object on every call.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    GlobalConfiguration.Instance,
                    accessor.Configuration
                );
            // This instance builds and owns the ApiClient, so Dispose releases it.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the library default.
            this.ExceptionFactory = accessor.ExceptionFactory ??
                EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public PolicyHostTransportNodeApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory)
        {
            // This constructor accepts clients built elsewhere and never creates an ApiClient.
            // ApiClient therefore stays null, and Dispose leaves these clients alone.
            if (client == null)
                throw new ArgumentNullException("client");
            // Both client interfaces are required because every endpoint has a synchronous and an
            // asynchronous form, and each form uses only one of them.
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");
            // Without a configuration there is nothing to merge, and every request reads
            // credentials and the base path from it.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one can receive different objects for
            // synchronous and asynchronous access. Sync and async calls may then go through
            // different transports.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged. The clients are used as given, and each request
            // passes them this merged configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the library default, so the placeholder that never
            // throws is not left in place.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op for instances built from ready-made
            // clients, because that constructor never assigns ApiClient. Those clients stay the
            // caller's to release.
            this.ApiClient?.Dispose();
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient { get; set;}

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>The asynchronous client.</value>
        public IAsynchronousClient AsynchronousClient { get; set;}

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>The synchronous client.</value>
        public ISynchronousClient Client { get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, so assigning a new configuration later changes
            // what it returns. An ApiClient that already exists keeps the base path it was created
            // with.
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
                // A multicast delegate that returns a value gives back only the last handler's
                // result, so an exception built by an earlier handler would be lost. Rejecting
                // combined delegates here means a single factory decides which responses fail.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This check runs on every read, and each endpoint reads the property twice
                    // per call. A combined delegate assigned after construction therefore fails on
                    // the next request, not when it is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any value without checks. Null makes every endpoint return
            // responses without consulting a factory. A combined delegate is rejected only when
            // the getter is next read.
            set { _exceptionFactory = value; }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Create Or Update Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="hostTransportNode">host transport node properties</param>
        /// <param name="esxMgmtIfMigrationDest">ESX management interface migration destination (optional)</param>
        /// <param name="ifId">Peer Identifier (optional)</param>
        /// <param name="overrideNsxOwnership">Decides whether or not NSX can override the NSX ownership of preconfigured mgmt adapter, vmknics, adapters and virtual switches if they exists on hypervisor (optional)</param>
        /// <param name="pingIp">IP to check connectivity to the host (optional)</param>
        /// <param name="skipValidation">By default, the HTTP PUT operation will check that the specified host transport node has a corresponding connection over the network. If this skip_validation flag is set to true, this network check will be skipped and the operation will return without attempting to contact the specified host transport node. (optional)</param>
        /// <param name="vnic">Virtual network interface (optional)</param>
        /// <param name="vnicMigrationDest">Virtual network interface migration destination (optional)</param>
        /// <returns>HostTransportNode</returns>
        public HostTransportNode CreateOrUpdateHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null)
        {
            // This thin wrapper drops the status code and headers and returns only the
            // deserialized node. Any failure has already been thrown by the call below.
            ApiResponse<HostTransportNode> localVarResponse = CreateOrUpdateHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, hostTransportNode, esxMgmtIfMigrationDest, ifId, overrideNsxOwnership, pingIp, skipValidation, vnic, vnicMigrationDest);
            // Data holds whatever the response deserialized into. This wrapper adds no null check
            // of its own.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Or Update Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="hostTransportNode">host transport node properties</param>
        /// <param name="esxMgmtIfMigrationDest">ESX management interface migration destination (optional)</param>
        /// <param name="ifId">Peer Identifier (optional)</param>
        /// <param name="overrideNsxOwnership">Decides whether or not NSX can override the NSX ownership of preconfigured mgmt adapter, vmknics, adapters and virtual switches if they exists on hypervisor (optional)</param>
        /// <param name="pingIp">IP to check connectivity to the host (optional)</param>
        /// <param name="skipValidation">By default, the HTTP PUT operation will check that the specified host transport node has a corresponding connection over the network. If this skip_validation flag is set to true, this network check will be skipped and the operation will return without attempting to contact the specified host transport node. (optional)</param>
        /// <param name="vnic">Virtual network interface (optional)</param>
        /// <param name="vnicMigrationDest">Virtual network interface migration destination (optional)</param>
        /// <returns>ApiResponse of HostTransportNode</returns>
        public ApiResponse< HostTransportNode > CreateOrUpdateHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");
            // verify the required parameter 'hostTransportNode' is set
            if (hostTransportNode == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNode' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");

            // A fresh RequestOptions per call keeps headers, path values and query values from
            // carrying over between requests made through a shared instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PUT sends a HostTransportNode body, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are accepted, which matches the HostTransportNode that the call
            // deserializes into.
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Content-Type header is added only when selection returns a value. A null result
            // leaves the header off the request.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: if selection returns null, no header is added.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Path parameter names must match the route placeholders exactly, for example
            // "site-id" for {site-id}. Renaming either side means renaming the other.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // The name is "enforcementpoint-id", with no hyphen inside "enforcementpoint", to
            // match {enforcementpoint-id} in the route rather than the C# parameter name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // The required-argument checks above reject only null. An empty identifier passes them
            // and is substituted into the path as is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // Each optional argument becomes a query parameter only when it is non-null, so an
            // omitted argument is absent from the URL rather than sent empty. Wire names are
            // snake_case; for example, esxMgmtIfMigrationDest is sent as
            // esx_mgmt_if_migration_dest.
            if (esxMgmtIfMigrationDest != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("esx_mgmt_if_migration_dest", esxMgmtIfMigrationDest, "form", true));
            // ifId is sent as if_id, and only when given.
            if (ifId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("if_id", ifId, "form", true));
            // overrideNsxOwnership is a nullable bool. Null omits override_nsx_ownership, while
            // false is sent explicitly, and these produce different requests.
            if (overrideNsxOwnership != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override_nsx_ownership", overrideNsxOwnership, "form", true));
            // pingIp is passed through as a string. Nothing here checks that it is an IP address.
            if (pingIp != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("ping_ip", pingIp, "form", true));
            // skip_validation follows the same three-way rule: null leaves it out, and true or
            // false is sent as given.
            if (skipValidation != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("skip_validation", skipValidation, "form", true));
            // vnic is sent only when non-null. An empty string is not treated as absent and is
            // still sent.
            if (vnic != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("vnic", vnic, "form", true));
            // vnic_migration_dest is the last optional parameter. The order of these additions is
            // the order in which they are collected.
            if (vnicMigrationDest != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("vnic_migration_dest", vnicMigrationDest, "form", true));
            // The node passed in becomes the PUT body. It was checked for null above, so every
            // request from this method carries a body.
            localVarRequestOptions.Data = hostTransportNode;

            // Basic credentials are added only when the username is non-empty and the password is
            // non-null with at least one character. A username with an empty password sends no
            // Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                // The value is "Basic " followed by Base64 of "username:password". For the ASCII
                // username "admin" and password "pw", the encoded part is "YWRtaW46cHc=". This is
                // the only place where the secure password is turned into text for this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                // The key is sent in a header literally named "ApiKeyAuth", including any prefix
                // the configuration attaches. It is sent only when that prefixed value is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Put<HostTransportNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration);
            // The factory is consulted for every response, whatever its status, and it alone
            // decides whether to throw. When the property is null, the response is returned
            // without any check.
            if (ExceptionFactory != null)
            {
                // The name passed here has no "WithHttpInfo" or "Async" suffix, so one factory
                // sees the same operation name from all four variants of this endpoint.
                Exception exception = ExceptionFactory("CreateOrUpdateHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including status code and headers, goes back to callers that need
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Create Or Update Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="hostTransportNode">host transport node properties</param>
        /// <param name="esxMgmtIfMigrationDest">ESX management interface migration destination (optional)</param>
        /// <param name="ifId">Peer Identifier (optional)</param>
        /// <param name="overrideNsxOwnership">Decides whether or not NSX can override the NSX ownership of preconfigured mgmt adapter, vmknics, adapters and virtual switches if they exists on hypervisor (optional)</param>
        /// <param name="pingIp">IP to check connectivity to the host (optional)</param>
        /// <param name="skipValidation">By default, the HTTP PUT operation will check that the specified host transport node has a corresponding connection over the network. If this skip_validation flag is set to true, this network check will be skipped and the operation will return without attempting to contact the specified host transport node. (optional)</param>
        /// <param name="vnic">Virtual network interface (optional)</param>
        /// <param name="vnicMigrationDest">Virtual network interface migration destination (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HostTransportNode</returns>
        public async System.Threading.Tasks.Task<HostTransportNode> CreateOrUpdateHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task from a
            // single-threaded context.
            ApiResponse<HostTransportNode> localVarResponse = await CreateOrUpdateHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, hostTransportNode, esxMgmtIfMigrationDest, ifId, overrideNsxOwnership, pingIp, skipValidation, vnic, vnicMigrationDest, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper, only the body is returned, and the status code and
            // headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Or Update Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="hostTransportNode">host transport node properties</param>
        /// <param name="esxMgmtIfMigrationDest">ESX management interface migration destination (optional)</param>
        /// <param name="ifId">Peer Identifier (optional)</param>
        /// <param name="overrideNsxOwnership">Decides whether or not NSX can override the NSX ownership of preconfigured mgmt adapter, vmknics, adapters and virtual switches if they exists on hypervisor (optional)</param>
        /// <param name="pingIp">IP to check connectivity to the host (optional)</param>
        /// <param name="skipValidation">By default, the HTTP PUT operation will check that the specified host transport node has a corresponding connection over the network. If this skip_validation flag is set to true, this network check will be skipped and the operation will return without attempting to contact the specified host transport node. (optional)</param>
        /// <param name="vnic">Virtual network interface (optional)</param>
        /// <param name="vnicMigrationDest">Virtual network interface migration destination (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostTransportNode)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HostTransportNode>> CreateOrUpdateHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");
            // verify the required parameter 'hostTransportNode' is set
            if (hostTransportNode == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNode' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");

            // Each asynchronous call builds its own options, so concurrent calls on one instance
            // do not share request state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The asynchronous PUT offers JSON as the only body type, the same as the synchronous
            // form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is again the only accepted response type.
            String[] _accepts = new String[] {
                "application/json"
            };
            // A null selection means no Content-Type header, mirroring the synchronous method.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selection returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Placeholder names must stay in step with the route string passed to PutAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // The enforcement point segment uses the single-word placeholder
            // "enforcementpoint-id".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // A null identifier was rejected above, but an empty one is not.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // Optional arguments are added only when non-null. Null means "leave out", not "send
            // empty".
            if (esxMgmtIfMigrationDest != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("esx_mgmt_if_migration_dest", esxMgmtIfMigrationDest, "form", true));
            if (ifId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("if_id", ifId, "form", true));
            // A nullable bool distinguishes three cases: null omits the parameter, while false and
            // true are both sent.
            if (overrideNsxOwnership != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override_nsx_ownership", overrideNsxOwnership, "form", true));
            if (pingIp != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("ping_ip", pingIp, "form", true));
            // skip_validation is sent only when the caller sets it. False is sent explicitly and
            // is not the same as omitting it.
            if (skipValidation != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("skip_validation", skipValidation, "form", true));
            if (vnic != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("vnic", vnic, "form", true));
            if (vnicMigrationDest != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("vnic_migration_dest", vnicMigrationDest, "form", true));
            // The body is attached after the query is built. The order has no effect on the
            // request, because each piece lives in its own collection.
            localVarRequestOptions.Data = hostTransportNode;

            // Basic credentials need both a non-empty username and a non-empty password. Otherwise
            // no Basic header is added.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                // The password is turned into text here only for Base64 encoding of
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                // The header name is "ApiKeyAuth", and its value includes the configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<HostTransportNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check comes after the awaited call. If the await throws, for example on
            // cancellation, the factory is never consulted.
            if (ExceptionFactory != null)
            {
                // The name is the base operation name shared with the synchronous form, so one
                // factory handles both forms alike.
                Exception exception = ExceptionFactory("CreateOrUpdateHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response goes back to the caller, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="unprepareHost">Unprepare host (only applicable on ESX) (optional)</param>
        public void DeleteHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = null, bool? unprepareHost = null)
        {
            // Delete returns nothing, and the response object is discarded. Callers that need the
            // status code should use the WithHttpInfo form.
            DeleteHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, force, unprepareHost);
        }

        /// <summary>
        /// Delete Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="unprepareHost">Unprepare host (only applicable on ESX) (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = null, bool? unprepareHost = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->DeleteHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->DeleteHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->DeleteHostTransportNode");

            // A new options object per call keeps query flags from one delete out of the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The delete sends no body, so no content type is offered. If selection yields null,
            // no Content-Type header goes out.
            String[] _contentTypes = new String[] {
            };
            // JSON is still accepted, because an error body may come back even though success
            // returns no model.
            String[] _accepts = new String[] {
                "application/json"
            };
            // The null check lets a request with no body go out without a Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The three identifiers fill the same route used by get, put and patch. Only the HTTP
            // method makes this a delete.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // force is sent only when the caller sets it. Null leaves the parameter out, while
            // false sends it explicitly.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));
            // unprepare_host follows the same rule: it is absent unless given.
            if (unprepareHost != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("unprepare_host", unprepareHost, "form", true));

            // The same credential rule applies as for every endpoint: Basic is used only with a
            // non-empty username and a password of at least one character.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                // The prefixed key is looked up again here, not reused from the check above, so
                // both reads go through GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration);
            // The response is typed as Object, so no model is deserialized. The factory still sees
            // the status and can throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers that need the delete's status code get it from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="unprepareHost">Unprepare host (only applicable on ESX) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = null, bool? unprepareHost = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited result is discarded, so this method reports only success or an
            // exception.
            await DeleteHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, force, unprepareHost, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="unprepareHost">Unprepare host (only applicable on ESX) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = null, bool? unprepareHost = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->DeleteHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->DeleteHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->DeleteHostTransportNode");

            // Per-call options keep the asynchronous delete independent of other calls in flight.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body means no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // JSON is accepted for any body that comes back.
            String[] _accepts = new String[] {
                "application/json"
            };
            // With no selected type, the header is left off.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The placeholder names match the route passed to DeleteAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // force is sent only when the caller gives it.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));
            // unprepare_host is sent only when the caller gives it.
            if (unprepareHost != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("unprepare_host", unprepareHost, "form", true));

            // Basic credentials are built only when both parts are present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A delete that the server rejects reaches the caller only if the factory turns the
            // response into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            // The Object-typed response carries status and headers but no model.
            return localVarResponse;
        }

        /// <summary>
        /// Get Fabric node modules For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>SoftwareModuleResult</returns>
        public SoftwareModuleResult GetFabricNodeModulesOfHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // This wrapper returns only the modules result and drops status and headers.
            ApiResponse<SoftwareModuleResult> localVarResponse = GetFabricNodeModulesOfHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Fabric node modules For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>ApiResponse of SoftwareModuleResult</returns>
        public ApiResponse< SoftwareModuleResult > GetFabricNodeModulesOfHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");

            // Fresh options for each modules query.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // With nothing selected, no Content-Type header is sent on this GET.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The route ends in "/modules" under the node id, so all three identifiers are needed.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // An empty node id passes the null check and is substituted as is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));

            // The credential checks are the same as for every other endpoint.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Get<SoftwareModuleResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/modules", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response for the modules query counts as a failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFabricNodeModulesOfHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Fabric node modules For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SoftwareModuleResult</returns>
        public async System.Threading.Tasks.Task<SoftwareModuleResult> GetFabricNodeModulesOfHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<SoftwareModuleResult> localVarResponse = await GetFabricNodeModulesOfHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Fabric node modules For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SoftwareModuleResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SoftwareModuleResult>> GetFabricNodeModulesOfHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");

            // Options are built per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty list, because the GET carries no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These placeholders must match the "/modules" route given to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));

            // Basic credentials are added only with a non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SoftwareModuleResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/modules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only if the await completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFabricNodeModulesOfHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get feature opt-in
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <returns>FeatureOptIn</returns>
        public FeatureOptIn GetFeatureOptIn(string siteId, string enforcementpointId)
        {
            // Opt-in is read at the enforcement-point level, so only the site and enforcement
            // point are needed, with no node id.
            ApiResponse<FeatureOptIn> localVarResponse = GetFeatureOptInWithHttpInfo(siteId, enforcementpointId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get feature opt-in
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <returns>ApiResponse of FeatureOptIn</returns>
        public ApiResponse< FeatureOptIn > GetFeatureOptInWithHttpInfo(string siteId, string enforcementpointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetFeatureOptIn");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetFeatureOptIn");

            // Fresh options per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The route has no node segment and ends in "host-transport-nodes/feature-opt-in".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));

            // The same Basic rule applies here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Get<FeatureOptIn>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/feature-opt-in", localVarRequestOptions, this.Configuration);
            // The factory sees the opt-in response before the caller does.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFeatureOptIn", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get feature opt-in
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FeatureOptIn</returns>
        public async System.Threading.Tasks.Task<FeatureOptIn> GetFeatureOptInAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the FeatureOptIn body is returned.
            ApiResponse<FeatureOptIn> localVarResponse = await GetFeatureOptInWithHttpInfoAsync(siteId, enforcementpointId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get feature opt-in
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FeatureOptIn)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FeatureOptIn>> GetFeatureOptInWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetFeatureOptIn");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetFeatureOptIn");

            // Per-call options for the asynchronous read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty content-type list, because nothing is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Two path values fill the opt-in route, which has no node placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<FeatureOptIn>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/feature-opt-in", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the await throws, the factory does not run.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFeatureOptIn", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>HostTransportNode</returns>
        public HostTransportNode GetHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // Returns just the node and drops status and headers.
            ApiResponse<HostTransportNode> localVarResponse = GetHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>ApiResponse of HostTransportNode</returns>
        public ApiResponse< HostTransportNode > GetHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");

            // A new options object for each read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This is the same route as create, patch and delete, and the GET method selects the
            // read.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // An empty node id passes the null check and goes into the path unchanged.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));

            // Basic credentials are sent only when both parts are present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Get<HostTransportNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether the read response is an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to callers that need the status.
            return localVarResponse;
        }

        /// <summary>
        /// Get Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HostTransportNode</returns>
        public async System.Threading.Tasks.Task<HostTransportNode> GetHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not resume on the caller's context.
            ApiResponse<HostTransportNode> localVarResponse = await GetHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostTransportNode)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HostTransportNode>> GetHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");

            // Options are built fresh for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, because a GET has no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The placeholders match the route passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<HostTransportNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after a completed await only.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Compute transport node states For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>TransportNodeState</returns>
        public TransportNodeState GetHostTransportNodeState(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // Only the computed state is returned.
            ApiResponse<TransportNodeState> localVarResponse = GetHostTransportNodeStateWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Compute transport node states For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>ApiResponse of TransportNodeState</returns>
        public ApiResponse< TransportNodeState > GetHostTransportNodeStateWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");

            // A new options object for each state query.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The route ends in "/state" under the node id, unlike the list-by-state call, which
            // has no node id.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));

            // The usual credential rule applies.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Get<TransportNodeState>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/state", localVarRequestOptions, this.Configuration);
            // The factory sees the state response and may throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetHostTransportNodeState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Compute transport node states For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransportNodeState</returns>
        public async System.Threading.Tasks.Task<TransportNodeState> GetHostTransportNodeStateAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the TransportNodeState body is handed back.
            ApiResponse<TransportNodeState> localVarResponse = await GetHostTransportNodeStateWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Compute transport node states For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransportNodeState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TransportNodeState>> GetHostTransportNodeStateWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");

            // Per-call options for the asynchronous state query.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The three identifiers fill the "/state" route for a single node.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<TransportNodeState>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited GET completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetHostTransportNodeState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="discoveredNodeId">Id of the discovered node (optional)</param>
        /// <param name="inMaintenanceMode">Flag to indicate nodes that are in maintenance mode (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeIp">Ip address of the node (optional)</param>
        /// <param name="nodeTypes">Node type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Path of the associated transport zone (optional)</param>
        /// <returns>HostTransportNodeListResult</returns>
        public HostTransportNodeListResult ListHostTransportNodes(string siteId, string enforcementpointId, string cursor = null, string discoveredNodeId = null, bool? inMaintenanceMode = null, string includedFields = null, string nodeIp = null, string nodeTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string transportZonePath = null)
        {
            // Returns one page of results. To walk further pages, pass the cursor from the
            // returned page back in.
            ApiResponse<HostTransportNodeListResult> localVarResponse = ListHostTransportNodesWithHttpInfo(siteId, enforcementpointId, cursor, discoveredNodeId, inMaintenanceMode, includedFields, nodeIp, nodeTypes, pageSize, sortAscending, sortBy, transportZonePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="discoveredNodeId">Id of the discovered node (optional)</param>
        /// <param name="inMaintenanceMode">Flag to indicate nodes that are in maintenance mode (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeIp">Ip address of the node (optional)</param>
        /// <param name="nodeTypes">Node type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Path of the associated transport zone (optional)</param>
        /// <returns>ApiResponse of HostTransportNodeListResult</returns>
        public ApiResponse< HostTransportNodeListResult > ListHostTransportNodesWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, string discoveredNodeId = null, bool? inMaintenanceMode = null, string includedFields = null, string nodeIp = null, string nodeTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string transportZonePath = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListHostTransportNodes");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListHostTransportNodes");

            // Fresh options per page request, so filters from one page do not carry over unless
            // passed again.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list GET sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only two path values are needed, because the list spans every node under the
            // enforcement point.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // The cursor is sent only when given. The first request omits it, and later requests
            // pass back the value from the previous page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // discovered_node_id narrows the list only when set.
            if (discoveredNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("discovered_node_id", discoveredNodeId, "form", true));
            // in_maintenance_mode is a nullable bool. Null leaves it out, and false filters
            // explicitly.
            if (inMaintenanceMode != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("in_maintenance_mode", inMaintenanceMode, "form", true));
            // includedFields is sent as one string, so several fields must already be joined with
            // commas, for example "a,b".
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // node_ip is passed through as text without any format check.
            if (nodeIp != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_ip", nodeIp, "form", true));
            // node_types is a single string, not a list, and is sent as given.
            if (nodeTypes != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_types", nodeTypes, "form", true));
            // pageSize is unsigned, so a negative size cannot be passed. Zero is not filtered and
            // would be sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // sort_ascending is sent only when set. Null leaves the ordering direction out of the
            // request.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sort_by names the field used for sorting and is sent only when non-null.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // transport_zone_path is the last filter and is sent only when set.
            if (transportZonePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_zone_path", transportZonePath, "form", true));


            // The same credential rule applies to each page request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Get<HostTransportNodeListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes", localVarRequestOptions, this.Configuration);
            // Every page goes through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListHostTransportNodes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read status and headers along with the
            // page.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="discoveredNodeId">Id of the discovered node (optional)</param>
        /// <param name="inMaintenanceMode">Flag to indicate nodes that are in maintenance mode (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeIp">Ip address of the node (optional)</param>
        /// <param name="nodeTypes">Node type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Path of the associated transport zone (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HostTransportNodeListResult</returns>
        public async System.Threading.Tasks.Task<HostTransportNodeListResult> ListHostTransportNodesAsync(string siteId, string enforcementpointId, string cursor = null, string discoveredNodeId = null, bool? inMaintenanceMode = null, string includedFields = null, string nodeIp = null, string nodeTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string transportZonePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // All twelve filters are forwarded unchanged, in the same order, to the asynchronous
            // form.
            ApiResponse<HostTransportNodeListResult> localVarResponse = await ListHostTransportNodesWithHttpInfoAsync(siteId, enforcementpointId, cursor, discoveredNodeId, inMaintenanceMode, includedFields, nodeIp, nodeTypes, pageSize, sortAscending, sortBy, transportZonePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="discoveredNodeId">Id of the discovered node (optional)</param>
        /// <param name="inMaintenanceMode">Flag to indicate nodes that are in maintenance mode (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeIp">Ip address of the node (optional)</param>
        /// <param name="nodeTypes">Node type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Path of the associated transport zone (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostTransportNodeListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HostTransportNodeListResult>> ListHostTransportNodesWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = null, string discoveredNodeId = null, bool? inMaintenanceMode = null, string includedFields = null, string nodeIp = null, string nodeTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string transportZonePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListHostTransportNodes");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListHostTransportNodes");

            // Per-call options keep concurrent page fetches independent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for the list GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The list route has no node placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // Cursor handling matches the synchronous form: it is omitted when null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (discoveredNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("discovered_node_id", discoveredNodeId, "form", true));
            // Null omits in_maintenance_mode, and true or false filters.
            if (inMaintenanceMode != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("in_maintenance_mode", inMaintenanceMode, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (nodeIp != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_ip", nodeIp, "form", true));
            if (nodeTypes != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_types", nodeTypes, "form", true));
            // The unsigned page size is added only when set.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The transport zone filter is added only when given.
            if (transportZonePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_zone_path", transportZonePath, "form", true));


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<HostTransportNodeListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on each completed page response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListHostTransportNodes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get host transport node states For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="mmState">Flag to indicate nodes that are in maintenance mode (optional)</param>
        /// <param name="nodeTypes">Node type (optional)</param>
        /// <param name="status">Transport node state (optional)</param>
        /// <param name="vtepIp">IP address used for TEP (optional)</param>
        /// <returns>TransportNodeStateListResult</returns>
        public TransportNodeStateListResult ListHostTransportNodesByState(string siteId, string enforcementpointId, string mmState = null, string nodeTypes = null, string status = null, string vtepIp = null)
        {
            // Returns state entries for nodes under the enforcement point, filtered by whatever
            // options are set.
            ApiResponse<TransportNodeStateListResult> localVarResponse = ListHostTransportNodesByStateWithHttpInfo(siteId, enforcementpointId, mmState, nodeTypes, status, vtepIp);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get host transport node states For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="mmState">Flag to indicate nodes that are in maintenance mode (optional)</param>
        /// <param name="nodeTypes">Node type (optional)</param>
        /// <param name="status">Transport node state (optional)</param>
        /// <param name="vtepIp">IP address used for TEP (optional)</param>
        /// <returns>ApiResponse of TransportNodeStateListResult</returns>
        public ApiResponse< TransportNodeStateListResult > ListHostTransportNodesByStateWithHttpInfo(string siteId, string enforcementpointId, string mmState = null, string nodeTypes = null, string status = null, string vtepIp = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListHostTransportNodesByState");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListHostTransportNodesByState");

            // Fresh options per state-list call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The route ends in "host-transport-nodes/state" with no node id, unlike the
            // single-node state call.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // mm_state is a free string filter here, unlike the bool in_maintenance_mode of the
            // plain list, and is sent only when set.
            if (mmState != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("mm_state", mmState, "form", true));
            // node_types is sent as one string when given.
            if (nodeTypes != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_types", nodeTypes, "form", true));
            // status is passed through as text and omitted when null.
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));
            // vtep_ip is sent as given. No address validation happens here.
            if (vtepIp != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("vtep_ip", vtepIp, "form", true));

            // The usual credential rule applies.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Get<TransportNodeStateListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/state", localVarRequestOptions, this.Configuration);
            // The factory decides whether the state list response is an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListHostTransportNodesByState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get host transport node states For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="mmState">Flag to indicate nodes that are in maintenance mode (optional)</param>
        /// <param name="nodeTypes">Node type (optional)</param>
        /// <param name="status">Transport node state (optional)</param>
        /// <param name="vtepIp">IP address used for TEP (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransportNodeStateListResult</returns>
        public async System.Threading.Tasks.Task<TransportNodeStateListResult> ListHostTransportNodesByStateAsync(string siteId, string enforcementpointId, string mmState = null, string nodeTypes = null, string status = null, string vtepIp = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The four optional filters pass through unchanged.
            ApiResponse<TransportNodeStateListResult> localVarResponse = await ListHostTransportNodesByStateWithHttpInfoAsync(siteId, enforcementpointId, mmState, nodeTypes, status, vtepIp, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get host transport node states For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="mmState">Flag to indicate nodes that are in maintenance mode (optional)</param>
        /// <param name="nodeTypes">Node type (optional)</param>
        /// <param name="status">Transport node state (optional)</param>
        /// <param name="vtepIp">IP address used for TEP (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransportNodeStateListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TransportNodeStateListResult>> ListHostTransportNodesByStateWithHttpInfoAsync(string siteId, string enforcementpointId, string mmState = null, string nodeTypes = null, string status = null, string vtepIp = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListHostTransportNodesByState");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListHostTransportNodesByState");

            // Options are built per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // There is no node placeholder in this route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // Null filters are left out entirely.
            if (mmState != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("mm_state", mmState, "form", true));
            if (nodeTypes != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_types", nodeTypes, "form", true));
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));
            if (vtepIp != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("vtep_ip", vtepIp, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<TransportNodeStateListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only if the await completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListHostTransportNodesByState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get transport node vtep actions status For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>TransportNodeVtepActionsStatusListResult</returns>
        public TransportNodeVtepActionsStatusListResult ListTransportNodeVtepActionsStatus(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // Returns the status list of tunnel endpoint actions for one node.
            ApiResponse<TransportNodeVtepActionsStatusListResult> localVarResponse = ListTransportNodeVtepActionsStatusWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get transport node vtep actions status For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>ApiResponse of TransportNodeVtepActionsStatusListResult</returns>
        public ApiResponse< TransportNodeVtepActionsStatusListResult > ListTransportNodeVtepActionsStatusWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListTransportNodeVtepActionsStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListTransportNodeVtepActionsStatus");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->ListTransportNodeVtepActionsStatus");

            // Fresh options for each status query.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body on this GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The route ends in "/vteps/actions/status" under the node id.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));

            // Credentials are added under the same conditions as everywhere else.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Get<TransportNodeVtepActionsStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vteps/actions/status", localVarRequestOptions, this.Configuration);
            // The factory decides whether the status response counts as a failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTransportNodeVtepActionsStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get transport node vtep actions status For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransportNodeVtepActionsStatusListResult</returns>
        public async System.Threading.Tasks.Task<TransportNodeVtepActionsStatusListResult> ListTransportNodeVtepActionsStatusAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the status list body is returned.
            ApiResponse<TransportNodeVtepActionsStatusListResult> localVarResponse = await ListTransportNodeVtepActionsStatusWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get transport node vtep actions status For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransportNodeVtepActionsStatusListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TransportNodeVtepActionsStatusListResult>> ListTransportNodeVtepActionsStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListTransportNodeVtepActionsStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListTransportNodeVtepActionsStatus");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->ListTransportNodeVtepActionsStatus");

            // Per-call options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The three identifiers fill the vtep status route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<TransportNodeVtepActionsStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vteps/actions/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after a completed await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTransportNodeVtepActionsStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get migrated vnics and vmknics For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hostSwitchId">Identifier for the host switch associated with the the VDS (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="segmentId">Identifier for the segment associated with portgroup for this VDS (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DiscoveredVifStateListResult</returns>
        public DiscoveredVifStateListResult ListVdsVifsOnTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor = null, string hostSwitchId = null, string includedFields = null, ulong? pageSize = null, string segmentId = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns one page of discovered interfaces for a single node. Paging works as in the
            // node list.
            ApiResponse<DiscoveredVifStateListResult> localVarResponse = ListVdsVifsOnTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, cursor, hostSwitchId, includedFields, pageSize, segmentId, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get migrated vnics and vmknics For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hostSwitchId">Identifier for the host switch associated with the the VDS (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="segmentId">Identifier for the segment associated with portgroup for this VDS (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DiscoveredVifStateListResult</returns>
        public ApiResponse< DiscoveredVifStateListResult > ListVdsVifsOnTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor = null, string hostSwitchId = null, string includedFields = null, ulong? pageSize = null, string segmentId = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");

            // New options per page request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so the list is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The route ends in "/discovered-vifs" under the node id.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // cursor is added only when non-null. The first page omits it.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // host_switch_id narrows results only when set.
            if (hostSwitchId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_switch_id", hostSwitchId, "form", true));
            // included_fields is one comma-joined string.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The unsigned page size rules out negatives. Zero is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // segment_id is sent only when set.
            if (segmentId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("segment_id", segmentId, "form", true));
            // Null omits sort_ascending, and false is sent explicitly.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sort_by is passed through when given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            // The usual credential rule applies.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Get<DiscoveredVifStateListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/discovered-vifs", localVarRequestOptions, this.Configuration);
            // Each page response passes through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVdsVifsOnTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get migrated vnics and vmknics For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hostSwitchId">Identifier for the host switch associated with the the VDS (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="segmentId">Identifier for the segment associated with portgroup for this VDS (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DiscoveredVifStateListResult</returns>
        public async System.Threading.Tasks.Task<DiscoveredVifStateListResult> ListVdsVifsOnTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor = null, string hostSwitchId = null, string includedFields = null, ulong? pageSize = null, string segmentId = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // All filters and the token are forwarded unchanged.
            ApiResponse<DiscoveredVifStateListResult> localVarResponse = await ListVdsVifsOnTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cursor, hostSwitchId, includedFields, pageSize, segmentId, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get migrated vnics and vmknics For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="hostSwitchId">Identifier for the host switch associated with the the VDS (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="segmentId">Identifier for the segment associated with portgroup for this VDS (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DiscoveredVifStateListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DiscoveredVifStateListResult>> ListVdsVifsOnTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor = null, string hostSwitchId = null, string includedFields = null, ulong? pageSize = null, string segmentId = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");

            // Per-call options keep concurrent page reads apart.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The placeholders match the discovered-vifs route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // The cursor is omitted on the first request.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (hostSwitchId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_switch_id", hostSwitchId, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The page size is added only when set.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (segmentId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("segment_id", segmentId, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));


            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DiscoveredVifStateListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/discovered-vifs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVdsVifsOnTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="hostTransportNode">host transport node properties</param>
        /// <param name="esxMgmtIfMigrationDest">ESX management interface migration destination (optional)</param>
        /// <param name="ifId">Peer Identifier (optional)</param>
        /// <param name="overrideNsxOwnership">Decides whether or not NSX can override the NSX ownership of preconfigured mgmt adapter, vmknics, adapters and virtual switches if they exists on hypervisor (optional)</param>
        /// <param name="pingIp">IP to check connectivity to the host (optional)</param>
        /// <param name="skipValidation">By default, the HTTP PUT operation will check that the specified host transport node has a corresponding connection over the network. If this skip_validation flag is set to true, this network check will be skipped and the operation will return without attempting to contact the specified host transport node. (optional)</param>
        /// <param name="vnic">Virtual network interface (optional)</param>
        /// <param name="vnicMigrationDest">Virtual network interface migration destination (optional)</param>
        public void PatchHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null)
        {
            // Patch returns no model, so this wrapper returns nothing. Use the WithHttpInfo form
            // to see the status.
            PatchHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, hostTransportNode, esxMgmtIfMigrationDest, ifId, overrideNsxOwnership, pingIp, skipValidation, vnic, vnicMigrationDest);
        }

        /// <summary>
        /// Patch Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="hostTransportNode">host transport node properties</param>
        /// <param name="esxMgmtIfMigrationDest">ESX management interface migration destination (optional)</param>
        /// <param name="ifId">Peer Identifier (optional)</param>
        /// <param name="overrideNsxOwnership">Decides whether or not NSX can override the NSX ownership of preconfigured mgmt adapter, vmknics, adapters and virtual switches if they exists on hypervisor (optional)</param>
        /// <param name="pingIp">IP to check connectivity to the host (optional)</param>
        /// <param name="skipValidation">By default, the HTTP PUT operation will check that the specified host transport node has a corresponding connection over the network. If this skip_validation flag is set to true, this network check will be skipped and the operation will return without attempting to contact the specified host transport node. (optional)</param>
        /// <param name="vnic">Virtual network interface (optional)</param>
        /// <param name="vnicMigrationDest">Virtual network interface migration destination (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");
            // verify the required parameter 'hostTransportNode' is set
            if (hostTransportNode == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNode' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");

            // Fresh options for each patch.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The patch carries a HostTransportNode body, so JSON is offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is accepted for any body that comes back.
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is added only when a type is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This is the same route as create and delete, and the PATCH method selects a partial
            // update.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // The optional query set matches create: each argument is sent only when non-null,
            // under its snake_case name.
            if (esxMgmtIfMigrationDest != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("esx_mgmt_if_migration_dest", esxMgmtIfMigrationDest, "form", true));
            if (ifId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("if_id", ifId, "form", true));
            // Null omits override_nsx_ownership, and false sends it explicitly.
            if (overrideNsxOwnership != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override_nsx_ownership", overrideNsxOwnership, "form", true));
            if (pingIp != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("ping_ip", pingIp, "form", true));
            // skip_validation is sent only when set.
            if (skipValidation != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("skip_validation", skipValidation, "form", true));
            if (vnic != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("vnic", vnic, "form", true));
            // vnic_migration_dest is added only when given.
            if (vnicMigrationDest != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("vnic_migration_dest", vnicMigrationDest, "form", true));
            // The node becomes the PATCH body. It cannot be null here because of the check above.
            localVarRequestOptions.Data = hostTransportNode;

            // Basic credentials are built only with a non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration);
            // The response is typed as Object, so nothing is deserialized. The factory still
            // decides on failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers of the patch come back to the caller here.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="hostTransportNode">host transport node properties</param>
        /// <param name="esxMgmtIfMigrationDest">ESX management interface migration destination (optional)</param>
        /// <param name="ifId">Peer Identifier (optional)</param>
        /// <param name="overrideNsxOwnership">Decides whether or not NSX can override the NSX ownership of preconfigured mgmt adapter, vmknics, adapters and virtual switches if they exists on hypervisor (optional)</param>
        /// <param name="pingIp">IP to check connectivity to the host (optional)</param>
        /// <param name="skipValidation">By default, the HTTP PUT operation will check that the specified host transport node has a corresponding connection over the network. If this skip_validation flag is set to true, this network check will be skipped and the operation will return without attempting to contact the specified host transport node. (optional)</param>
        /// <param name="vnic">Virtual network interface (optional)</param>
        /// <param name="vnicMigrationDest">Virtual network interface migration destination (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The result is discarded, so only success or an exception reaches the caller.
            await PatchHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, hostTransportNode, esxMgmtIfMigrationDest, ifId, overrideNsxOwnership, pingIp, skipValidation, vnic, vnicMigrationDest, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="hostTransportNode">host transport node properties</param>
        /// <param name="esxMgmtIfMigrationDest">ESX management interface migration destination (optional)</param>
        /// <param name="ifId">Peer Identifier (optional)</param>
        /// <param name="overrideNsxOwnership">Decides whether or not NSX can override the NSX ownership of preconfigured mgmt adapter, vmknics, adapters and virtual switches if they exists on hypervisor (optional)</param>
        /// <param name="pingIp">IP to check connectivity to the host (optional)</param>
        /// <param name="skipValidation">By default, the HTTP PUT operation will check that the specified host transport node has a corresponding connection over the network. If this skip_validation flag is set to true, this network check will be skipped and the operation will return without attempting to contact the specified host transport node. (optional)</param>
        /// <param name="vnic">Virtual network interface (optional)</param>
        /// <param name="vnicMigrationDest">Virtual network interface migration destination (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");
            // verify the required parameter 'hostTransportNode' is set
            if (hostTransportNode == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNode' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");

            // Per-call options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the body type for the asynchronous patch.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The placeholders match the route given to PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // Optional arguments are added only when non-null.
            if (esxMgmtIfMigrationDest != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("esx_mgmt_if_migration_dest", esxMgmtIfMigrationDest, "form", true));
            if (ifId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("if_id", ifId, "form", true));
            if (overrideNsxOwnership != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override_nsx_ownership", overrideNsxOwnership, "form", true));
            if (pingIp != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("ping_ip", pingIp, "form", true));
            if (skipValidation != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("skip_validation", skipValidation, "form", true));
            if (vnic != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("vnic", vnic, "form", true));
            if (vnicMigrationDest != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("vnic_migration_dest", vnicMigrationDest, "form", true));
            // The checked node is sent as the patch body.
            localVarRequestOptions.Data = hostTransportNode;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after PatchAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        public void RestoreParentClusterConfigurationOnHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // The result is discarded. The call either completes or throws.
            RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId);
        }

        /// <summary>
        /// Update Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");

            // Fresh options per restore call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The restore sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // With no selection, no Content-Type header is sent on this PUT.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The action travels as a literal "?action=restore_cluster_config" in the route
            // string, not as a query parameter added here.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // An empty node id is not rejected and goes into the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));

            // The usual credential rule applies.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Put<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=restore_cluster_config", localVarRequestOptions, this.Configuration);
            // The factory decides whether the restore response is a failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RestoreParentClusterConfigurationOnHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            // The Object-typed response carries status and headers only.
            return localVarResponse;
        }

        /// <summary>
        /// Update Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RestoreParentClusterConfigurationOnHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only completion or an exception reaches the caller.
            await RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Update Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");

            // Per-call options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for the asynchronous restore either.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The placeholders fill the route whose action is fixed in the literal.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=restore_cluster_config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after PutAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RestoreParentClusterConfigurationOnHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        public void ResyncHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // The response is discarded.
            ResyncHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId);
        }

        /// <summary>
        /// Update Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ResyncHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");

            // Fresh options per resync.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This is a POST to the node route with "?action=resync_host_config" written into the
            // route literal.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));

            // The same credential rule applies.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=resync_host_config", localVarRequestOptions, this.Configuration);
            // The factory decides whether the resync failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ResyncHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers are returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Update Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ResyncHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only completion or an exception reaches the caller.
            await ResyncHostTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Update Host transport node For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ResyncHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");

            // Per-call options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The placeholders fill the resync route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=resync_host_config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after PostAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ResyncHostTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get feature opt-in
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <returns>FeatureOptIn</returns>
        public FeatureOptIn SetFeatureOptIn(string siteId, string enforcementpointId, FeatureOptIn featureOptIn)
        {
            // Sends the given opt-in with PUT and returns the FeatureOptIn body from the response.
            ApiResponse<FeatureOptIn> localVarResponse = SetFeatureOptInWithHttpInfo(siteId, enforcementpointId, featureOptIn);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get feature opt-in
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <returns>ApiResponse of FeatureOptIn</returns>
        public ApiResponse< FeatureOptIn > SetFeatureOptInWithHttpInfo(string siteId, string enforcementpointId, FeatureOptIn featureOptIn)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->SetFeatureOptIn");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->SetFeatureOptIn");
            // verify the required parameter 'featureOptIn' is set
            if (featureOptIn == null)
                throw new ApiException(400, "Missing required parameter 'featureOptIn' when calling PolicyHostTransportNodeApi->SetFeatureOptIn");

            // Fresh options per update.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The opt-in object is sent as JSON, so that is the offered type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is accepted, because the response is deserialized into FeatureOptIn.
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The opt-in route has no node id, only the site and enforcement point.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // The checked opt-in object becomes the PUT body.
            localVarRequestOptions.Data = featureOptIn;

            // Basic credentials need both a non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Put<FeatureOptIn>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/feature-opt-in", localVarRequestOptions, this.Configuration);
            // The factory sees the update response before it is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetFeatureOptIn", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get feature opt-in
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FeatureOptIn</returns>
        public async System.Threading.Tasks.Task<FeatureOptIn> SetFeatureOptInAsync(string siteId, string enforcementpointId, FeatureOptIn featureOptIn, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the FeatureOptIn body is handed back.
            ApiResponse<FeatureOptIn> localVarResponse = await SetFeatureOptInWithHttpInfoAsync(siteId, enforcementpointId, featureOptIn, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get feature opt-in
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FeatureOptIn)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FeatureOptIn>> SetFeatureOptInWithHttpInfoAsync(string siteId, string enforcementpointId, FeatureOptIn featureOptIn, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->SetFeatureOptIn");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->SetFeatureOptIn");
            // verify the required parameter 'featureOptIn' is set
            if (featureOptIn == null)
                throw new ApiException(400, "Missing required parameter 'featureOptIn' when calling PolicyHostTransportNodeApi->SetFeatureOptIn");

            // Per-call options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the body type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Two path values, with no node placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // The opt-in argument, already checked for null, is the body.
            localVarRequestOptions.Data = featureOptIn;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<FeatureOptIn>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/feature-opt-in", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after PutAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetFeatureOptIn", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ping the source IP to make sure VTEP exists For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>TransportNodeVtepActionReference</returns>
        public TransportNodeVtepActionReference SubmitTransportNodeVtepAction(string siteId, string enforcementpointId, string hostTransportNodeId, TransportNodeVtepAction transportNodeVtepAction)
        {
            // Returns the reference the server gives for the submitted action. Its progress is
            // read through the vtep status call.
            ApiResponse<TransportNodeVtepActionReference> localVarResponse = SubmitTransportNodeVtepActionWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, transportNodeVtepAction);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Ping the source IP to make sure VTEP exists For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <returns>ApiResponse of TransportNodeVtepActionReference</returns>
        public ApiResponse< TransportNodeVtepActionReference > SubmitTransportNodeVtepActionWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, TransportNodeVtepAction transportNodeVtepAction)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->SubmitTransportNodeVtepAction");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->SubmitTransportNodeVtepAction");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->SubmitTransportNodeVtepAction");
            // verify the required parameter 'transportNodeVtepAction' is set
            if (transportNodeVtepAction == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeVtepAction' when calling PolicyHostTransportNodeApi->SubmitTransportNodeVtepAction");

            // Fresh options per submission.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The action object is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is accepted for the returned reference.
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The route ends in "/vteps/actions" under the node id, one segment short of the
            // status route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // The checked action becomes the POST body.
            localVarRequestOptions.Data = transportNodeVtepAction;

            // The usual credential rule applies.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Post<TransportNodeVtepActionReference>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vteps/actions", localVarRequestOptions, this.Configuration);
            // The factory decides whether the submission failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SubmitTransportNodeVtepAction", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ping the source IP to make sure VTEP exists For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransportNodeVtepActionReference</returns>
        public async System.Threading.Tasks.Task<TransportNodeVtepActionReference> SubmitTransportNodeVtepActionAsync(string siteId, string enforcementpointId, string hostTransportNodeId, TransportNodeVtepAction transportNodeVtepAction, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the action reference is returned.
            ApiResponse<TransportNodeVtepActionReference> localVarResponse = await SubmitTransportNodeVtepActionWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, transportNodeVtepAction, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Ping the source IP to make sure VTEP exists For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransportNodeVtepActionReference)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TransportNodeVtepActionReference>> SubmitTransportNodeVtepActionWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, TransportNodeVtepAction transportNodeVtepAction, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->SubmitTransportNodeVtepAction");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->SubmitTransportNodeVtepAction");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->SubmitTransportNodeVtepAction");
            // verify the required parameter 'transportNodeVtepAction' is set
            if (transportNodeVtepAction == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeVtepAction' when calling PolicyHostTransportNodeApi->SubmitTransportNodeVtepAction");

            // Per-call options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the body type for the action.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The placeholders match the vteps/actions route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // The action object is the POST body.
            localVarRequestOptions.Data = transportNodeVtepAction;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<TransportNodeVtepActionReference>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vteps/actions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after PostAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SubmitTransportNodeVtepAction", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set Host transport node to maintenance mode For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="action">Action to perform (optional)</param>
        public void UpdatePolicyHostTransportNodeMaintenanceMode(string siteId, string enforcementpointId, string hostTransportNodeId, string action = null)
        {
            // The response is discarded, so callers see only completion or an exception.
            UpdatePolicyHostTransportNodeMaintenanceModeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, action);
        }

        /// <summary>
        /// Set Host transport node to maintenance mode For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="action">Action to perform (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> UpdatePolicyHostTransportNodeMaintenanceModeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string action = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->UpdatePolicyHostTransportNodeMaintenanceMode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->UpdatePolicyHostTransportNodeMaintenanceMode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->UpdatePolicyHostTransportNodeMaintenanceMode");

            // Fresh options per maintenance call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This is a POST to the plain node route. The method and the action query distinguish
            // it from the get, put, patch and delete on the same path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // action is sent only when given. With null, the POST goes out with no action
            // parameter.
            if (action != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));

            // The same credential rule applies.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether the maintenance call failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePolicyHostTransportNodeMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers are returned for callers that need them.
            return localVarResponse;
        }

        /// <summary>
        /// Set Host transport node to maintenance mode For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="action">Action to perform (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdatePolicyHostTransportNodeMaintenanceModeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string action = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited result is discarded.
            await UpdatePolicyHostTransportNodeMaintenanceModeWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, action, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Set Host transport node to maintenance mode For a Site, there is only one Enforcement Point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="enforcementpointId">Enforcement Point Identifier</param>
        /// <param name="hostTransportNodeId">Host transport node ID</param>
        /// <param name="action">Action to perform (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> UpdatePolicyHostTransportNodeMaintenanceModeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string action = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->UpdatePolicyHostTransportNodeMaintenanceMode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->UpdatePolicyHostTransportNodeMaintenanceMode");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->UpdatePolicyHostTransportNodeMaintenanceMode");

            // Per-call options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The placeholders fill the plain node route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // The action query is added only when non-null.
            if (action != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // API-key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after PostAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePolicyHostTransportNodeMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The configured password, held as a SecureString, becomes a plain string only while Basic
        /// credentials are built. Every caller first checks that the password is non-null and has
        /// at least one character, so a null never reaches the marshalling call.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        { 
            // The BSTR copy lives in unmanaged memory outside the garbage-collected heap, so it
            // must be released explicitly. The finally block below does that.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string built here is the only form of the password that leaves this
                // method. The unmanaged copy does not outlive the call.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroing before freeing keeps the clear-text characters out of the released
                // unmanaged block. Because this sits in finally, it runs even when building the
                // managed string throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

        #endregion Methods
    }
}
