using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public interface IPolicyVpcSubnetApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or replace VpcSubnetDhcpStaticBinding
        /// </summary>
        /// <remarks>
        /// Create a VpcSubnetDhcpStaticBinding instance with the VpcSubnetDhcpStaticBinding ID. If the VpcSubnetDhcpStaticBinding instance with the VpcSubnetDhcpStaticBinding ID is not present, create the VpcSubnetDhcpStaticBinding instance with to given VpcSubnetDhcpStaticBinding ID. If it already exists, replace the VpcSubnetDhcpStaticBinding instance with the specified VpcSubnetDhcpStaticBinding ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>DhcpStaticBindingConfig</returns>
        DhcpStaticBindingConfig CreateOrReplaceVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);

        /// <summary>
        /// Create or replace VpcSubnetDhcpStaticBinding
        /// </summary>
        /// <remarks>
        /// Create a VpcSubnetDhcpStaticBinding instance with the VpcSubnetDhcpStaticBinding ID. If the VpcSubnetDhcpStaticBinding instance with the VpcSubnetDhcpStaticBinding ID is not present, create the VpcSubnetDhcpStaticBinding instance with to given VpcSubnetDhcpStaticBinding ID. If it already exists, replace the VpcSubnetDhcpStaticBinding instance with the specified VpcSubnetDhcpStaticBinding ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
        ApiResponse<DhcpStaticBindingConfig> CreateOrReplaceVpcSubnetDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);
        /// <summary>
        /// Create or update SubnetConnectionBindingMap
        /// </summary>
        /// <remarks>
        /// Create a SubnetConnectionBindingMap instance with the SubnetConnectionBindingMap ID. If the SubnetConnectionBindingMap instance with the SubnetConnectionBindingMap ID is not present, create the SubnetConnectionBindingMap instance with to given SubnetConnectionBindingMap ID. If it already exists, replace the SubnetConnectionBindingMap instance with the specified SubnetConnectionBindingMap ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId"></param>
        /// <param name="subnetConnectionBindingMap"></param>
        /// <returns>SubnetConnectionBindingMap</returns>
        SubnetConnectionBindingMap CreateOrUpdateSubnetConnectionBindingMap(string orgId, string projectId, string vpcId, string subnetId, string mapId, SubnetConnectionBindingMap subnetConnectionBindingMap);

        /// <summary>
        /// Create or update SubnetConnectionBindingMap
        /// </summary>
        /// <remarks>
        /// Create a SubnetConnectionBindingMap instance with the SubnetConnectionBindingMap ID. If the SubnetConnectionBindingMap instance with the SubnetConnectionBindingMap ID is not present, create the SubnetConnectionBindingMap instance with to given SubnetConnectionBindingMap ID. If it already exists, replace the SubnetConnectionBindingMap instance with the specified SubnetConnectionBindingMap ID.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId"></param>
        /// <param name="subnetConnectionBindingMap"></param>
        /// <returns>ApiResponse of SubnetConnectionBindingMap</returns>
        ApiResponse<SubnetConnectionBindingMap> CreateOrUpdateSubnetConnectionBindingMapWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string mapId, SubnetConnectionBindingMap subnetConnectionBindingMap);
        /// <summary>
        /// Delete BridgeConnection
        /// </summary>
        /// <remarks>
        /// Delete the BridgeConnection along with all the entities contained by this BridgeConnection.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bridgeConnectionId"></param>
        /// <returns></returns>
        void DeleteBridgeConnection(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId);

        /// <summary>
        /// Delete BridgeConnection
        /// </summary>
        /// <remarks>
        /// Delete the BridgeConnection along with all the entities contained by this BridgeConnection.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bridgeConnectionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteBridgeConnectionWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId);

        /// <summary>
        /// Get the status of a VPC subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        VpcSubnetStatusListResult GetVpcSubnetStatus(string orgId, string projectId, string vpcId, string subnetId);

        /// <summary>
        /// Read a DHCP static binding of a VPC subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        DhcpStaticBindingConfig ReadVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string bindingId);

        /// <summary>
        /// Create or patch a DHCP static binding of a VPC subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void PatchVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig);

        /// <summary>
        /// Create or patch a VPC subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void PatchVpcSubnet(string orgId, string projectId, string vpcId, string subnetId, VpcSubnet vpcSubnet);

        /// <summary>
        /// List the DHCP static bindings of a VPC subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        DhcpStaticBindingConfigListResult ListVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List the subnets of a VPC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        VpcSubnetListResult ListVpcSubnet(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Read a VPC subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        VpcSubnet GetVpcSubnet(string orgId, string projectId, string vpcId, string subnetId);

        /// <summary>
        /// Delete a DHCP static binding of a VPC subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string bindingId);

        /// <summary>
        /// Delete a VPC subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteVpcSubnet(string orgId, string projectId, string vpcId, string subnetId);
        #endregion Synchronous Operations
    }


    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcSubnetApi : IDisposable, IPolicyVpcSubnetApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSubnetApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public PolicyVpcSubnetApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyVpcSubnetApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client: client, basePath: null, handler: null) { }

        /// <summary>
        /// This default factory returns null for every response, so no exception would be raised
        /// from a response. Every constructor shown replaces it, falling back to the
        /// configuration's default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSubnetApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path of the server URL.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public PolicyVpcSubnetApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyVpcSubnetApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one that carries only the base path, so
            // every other setting, such as credentials and API keys, comes from the global
            // instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so a null
            // basePath falls back to whatever the global configuration holds.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // Both client roles share this one ApiClient, so Dispose releases the object used for
            // sync and async calls alike.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // This constructor takes no factory argument, so it always uses the configuration
            // default.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSubnetApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The connfiguration for building API calls.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public PolicyVpcSubnetApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyVpcSubnetApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure that the client instance and configuration object are not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (client == null) throw new ArgumentNullException("client");

            // Settings in the passed configuration are merged over the global instance. This
            // object, not the argument, is what the request methods read credentials from.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so an unset base path in the
            // argument falls back to the global one.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Support passing <see cref="EvteTo.Binding.OpenApi.Client.HttpApiAccessor"/> via dependency injection.
        /// </summary>
        public PolicyVpcSubnetApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ensure that the accessor instance accessor.Configuration, accessor.httpMessageInvoker are not null
            if (accessor is null) throw new ArgumentNullException("accessor");
            // The parameter name in this exception is the property name, not "accessor", so
            // callers can tell which part of the accessor was missing.
            if (accessor.Configuration is null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker is null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global instance just as in the other
            // constructors, so global defaults still apply to injected accessors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is wrapped in a new ApiClient owned by this instance, so
            // Dispose disposes that wrapper.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // An accessor without its own exception factory gets the configuration default,
            // matching the constructors that take a raw invoker.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSubnetApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyVpcSubnetApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // ensure that the client instance and configuration object are not null
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The sync and async clients may be different objects here, while the other
            // constructors point both at one ApiClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The caller's clients are used as given and no ApiClient is created here, so
            // ApiClient stays null and Dispose disposes nothing for this instance.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the invoker-based constructors is disposed. Clients
            // passed in through the four-argument constructor belong to the caller and are left
            // alone.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it reports the global base path when none
            // was given at construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a multicast delegate because each call site invokes the
                // factory once and uses the single returned exception; with several combined
                // handlers only the last one's result would be seen, so the combination is
                // rejected when read rather than when assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check runs on every read, so a multicast delegate assigned through the
                    // setter fails at the next API call, not at the assignment.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null. A null factory makes the call sites
            // skip the response check and return whatever the client produced.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or replace VpcSubnetDhcpStaticBinding Create a VpcSubnetDhcpStaticBinding instance with the VpcSubnetDhcpStaticBinding ID. If the VpcSubnetDhcpStaticBinding instance with the VpcSubnetDhcpStaticBinding ID is not present, create the VpcSubnetDhcpStaticBinding instance with to given VpcSubnetDhcpStaticBinding ID. If it already exists, replace the VpcSubnetDhcpStaticBinding instance with the specified VpcSubnetDhcpStaticBinding ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>DhcpStaticBindingConfig</returns>
        public DhcpStaticBindingConfig CreateOrReplaceVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // Parameter checks and the exception factory both run inside the call below, so a
            // failed call throws before Data is read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig> localVarResponse = CreateOrReplaceVpcSubnetDhcpStaticBindingWithHttpInfo(orgId, projectId, vpcId, subnetId, bindingId, dhcpStaticBindingConfig);
            // Data is whatever the client deserialized from the response body. The status code and
            // headers are dropped here; use the WithHttpInfo form to keep them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace VpcSubnetDhcpStaticBinding Create a VpcSubnetDhcpStaticBinding instance with the VpcSubnetDhcpStaticBinding ID. If the VpcSubnetDhcpStaticBinding instance with the VpcSubnetDhcpStaticBinding ID is not present, create the VpcSubnetDhcpStaticBinding instance with to given VpcSubnetDhcpStaticBinding ID. If it already exists, replace the VpcSubnetDhcpStaticBinding instance with the specified VpcSubnetDhcpStaticBinding ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig> CreateOrReplaceVpcSubnetDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");

            // Each call builds a fresh options object, so headers and path values never carry over
            // from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is always sent as JSON because the selected configuration object is
            // serialized as the request data.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The content type is added only when selection returns a value. A null result leaves
            // the header unset instead of adding an empty one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for JSON so the response can be read back as the
            // configuration type.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names given to each path parameter must match the placeholders in the route
            // template passed to Put, for example "org-id" for {org-id}. A mismatch leaves a
            // placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            // The binding id is the last path segment, and the PUT creates or replaces the binding
            // stored under that id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId, false, false));
            // The whole configuration object becomes the request body. Because the server replaces
            // an existing binding, fields left unset here are not kept from the earlier version.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty; a
                // username alone sends nothing. The header value is "Basic " followed by the
                // Base64 of "username:password", so user "a" with password "b" gives "Basic YQ==",
                // the encoding of "a:b" being "YTpi", so the header reads "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its configured prefix, and the header is added only when
                // that result is non-empty, so a blank key sends no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever an access token is set, independent of the
                // basic credentials checked above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig> localVarResponse = this.Client.Put<DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
            // The factory decides from the response whether to throw. When it returns null the
            // response is handed back as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory lets it build a message naming this
                // call.
                Exception _exception = ExceptionFactory("CreateOrReplaceVpcSubnetDhcpStaticBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, goes back to the caller; the plain
            // form reads only Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace VpcSubnetDhcpStaticBinding Create a VpcSubnetDhcpStaticBinding instance with the VpcSubnetDhcpStaticBinding ID. If the VpcSubnetDhcpStaticBinding instance with the VpcSubnetDhcpStaticBinding ID is not present, create the VpcSubnetDhcpStaticBinding instance with to given VpcSubnetDhcpStaticBinding ID. If it already exists, replace the VpcSubnetDhcpStaticBinding instance with the specified VpcSubnetDhcpStaticBinding ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingConfig> CreateOrReplaceVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run off the caller's context, so
            // blocking callers on a UI or request context do not deadlock waiting for it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig> localVarResponse = await CreateOrReplaceVpcSubnetDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
            // Data comes from the same response that passed the factory check, so reaching this
            // line means the factory raised nothing.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace VpcSubnetDhcpStaticBinding Create a VpcSubnetDhcpStaticBinding instance with the VpcSubnetDhcpStaticBinding ID. If the VpcSubnetDhcpStaticBinding instance with the VpcSubnetDhcpStaticBinding ID is not present, create the VpcSubnetDhcpStaticBinding instance with to given VpcSubnetDhcpStaticBinding ID. If it already exists, replace the VpcSubnetDhcpStaticBinding instance with the specified VpcSubnetDhcpStaticBinding ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig>> CreateOrReplaceVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");

            // The async form builds the request exactly as the sync form does; only the send step
            // differs. Changes to headers or path values need to be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is sent as JSON, the same as in the sync form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // As in the sync form, a null content type leaves the header unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set to JSON so the response can be read as the configuration type.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the route passed to PutAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("binding-id", bindingId, false, false));
            // The config object is the full replacement body sent to the server.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty before the Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is skipped when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever one is configured, independent of the Basic
                // check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory skips the check, and a null result from it returns the response
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the sync form, so the factory treats both
                // forms alike.
                Exception _exception = ExceptionFactory("CreateOrReplaceVpcSubnetDhcpStaticBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned only after the factory check has passed.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update SubnetConnectionBindingMap Create a SubnetConnectionBindingMap instance with the SubnetConnectionBindingMap ID. If the SubnetConnectionBindingMap instance with the SubnetConnectionBindingMap ID is not present, create the SubnetConnectionBindingMap instance with to given SubnetConnectionBindingMap ID. If it already exists, replace the SubnetConnectionBindingMap instance with the specified SubnetConnectionBindingMap ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId"></param>
        /// <param name="subnetConnectionBindingMap"></param>
        /// <returns>SubnetConnectionBindingMap</returns>
        public SubnetConnectionBindingMap CreateOrUpdateSubnetConnectionBindingMap(string orgId, string projectId, string vpcId, string subnetId, string mapId, SubnetConnectionBindingMap subnetConnectionBindingMap)
        {
            // Validation and the factory check happen inside the call below, so this wrapper adds
            // no checks of its own.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SubnetConnectionBindingMap> localVarResponse = CreateOrUpdateSubnetConnectionBindingMapWithHttpInfo(orgId, projectId, vpcId, subnetId, mapId, subnetConnectionBindingMap);
            // Only the deserialized map is returned; status and headers stay in the WithHttpInfo
            // result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update SubnetConnectionBindingMap Create a SubnetConnectionBindingMap instance with the SubnetConnectionBindingMap ID. If the SubnetConnectionBindingMap instance with the SubnetConnectionBindingMap ID is not present, create the SubnetConnectionBindingMap instance with to given SubnetConnectionBindingMap ID. If it already exists, replace the SubnetConnectionBindingMap instance with the specified SubnetConnectionBindingMap ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId"></param>
        /// <param name="subnetConnectionBindingMap"></param>
        /// <returns>ApiResponse of SubnetConnectionBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SubnetConnectionBindingMap> CreateOrUpdateSubnetConnectionBindingMapWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string mapId, SubnetConnectionBindingMap subnetConnectionBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->CreateOrUpdateSubnetConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->CreateOrUpdateSubnetConnectionBindingMap");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->CreateOrUpdateSubnetConnectionBindingMap");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->CreateOrUpdateSubnetConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyVpcSubnetApi->CreateOrUpdateSubnetConnectionBindingMap");
            // verify the required parameter 'subnetConnectionBindingMap' is set
            if (subnetConnectionBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetConnectionBindingMap' when calling PolicyVpcSubnetApi->CreateOrUpdateSubnetConnectionBindingMap");

            // A new options object is made for each call, so no header or path value leaks between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The map object is sent as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The content type header is added only when one is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is requested as JSON so it can be read as a SubnetConnectionBindingMap.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These path names must match the placeholders in the subnet-connection-binding-maps
            // route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            // The map id selects which map the PUT creates or replaces.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("map-id", mapId, false, false));
            // The map object is the whole body. An existing map with this id is replaced rather
            // than merged.
            localVarRequestOptions.Data = subnetConnectionBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SubnetConnectionBindingMap> localVarResponse = this.Client.Put<SubnetConnectionBindingMap>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/subnet-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);
            // The factory is the only place a response status turns into an exception on this
            // path.
            if (ExceptionFactory != null)
            {
                // The name passed here is what the default factory puts into its messages.
                Exception _exception = ExceptionFactory("CreateOrUpdateSubnetConnectionBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update SubnetConnectionBindingMap Create a SubnetConnectionBindingMap instance with the SubnetConnectionBindingMap ID. If the SubnetConnectionBindingMap instance with the SubnetConnectionBindingMap ID is not present, create the SubnetConnectionBindingMap instance with to given SubnetConnectionBindingMap ID. If it already exists, replace the SubnetConnectionBindingMap instance with the specified SubnetConnectionBindingMap ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId"></param>
        /// <param name="subnetConnectionBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SubnetConnectionBindingMap</returns>
        public async System.Threading.Tasks.Task<SubnetConnectionBindingMap> CreateOrUpdateSubnetConnectionBindingMapAsync(string orgId, string projectId, string vpcId, string subnetId, string mapId, SubnetConnectionBindingMap subnetConnectionBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps blocking callers from deadlocking on a captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SubnetConnectionBindingMap> localVarResponse = await CreateOrUpdateSubnetConnectionBindingMapWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, mapId, subnetConnectionBindingMap, cancellationToken).ConfigureAwait(false);
            // Data is read only after the awaited call has passed the factory check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update SubnetConnectionBindingMap Create a SubnetConnectionBindingMap instance with the SubnetConnectionBindingMap ID. If the SubnetConnectionBindingMap instance with the SubnetConnectionBindingMap ID is not present, create the SubnetConnectionBindingMap instance with to given SubnetConnectionBindingMap ID. If it already exists, replace the SubnetConnectionBindingMap instance with the specified SubnetConnectionBindingMap ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="mapId"></param>
        /// <param name="subnetConnectionBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SubnetConnectionBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SubnetConnectionBindingMap>> CreateOrUpdateSubnetConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string mapId, SubnetConnectionBindingMap subnetConnectionBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->CreateOrUpdateSubnetConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->CreateOrUpdateSubnetConnectionBindingMap");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->CreateOrUpdateSubnetConnectionBindingMap");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->CreateOrUpdateSubnetConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyVpcSubnetApi->CreateOrUpdateSubnetConnectionBindingMap");
            // verify the required parameter 'subnetConnectionBindingMap' is set
            if (subnetConnectionBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetConnectionBindingMap' when calling PolicyVpcSubnetApi->CreateOrUpdateSubnetConnectionBindingMap");

            // The request setup mirrors the sync form; keep the two in step when editing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The map object is sent as JSON, the same as in the sync form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null content type leaves the header off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is requested as JSON, the same as in the sync form.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the route placeholders passed to PutAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("map-id", mapId, false, false));
            // The map object is sent as the full replacement body.
            localVarRequestOptions.Data = subnetConnectionBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is skipped when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SubnetConnectionBindingMap>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/subnet-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token affects only the send above; the factory check itself runs
            // synchronously.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync form.
                Exception _exception = ExceptionFactory("CreateOrUpdateSubnetConnectionBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Delete BridgeConnection Delete the BridgeConnection along with all the entities contained by this BridgeConnection.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bridgeConnectionId"></param>
        /// <returns></returns>
        public void DeleteBridgeConnection(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId)
        {
            // The response is discarded; a failure shows up only as an exception from the check
            // inside this call.
            DeleteBridgeConnectionWithHttpInfo(orgId, projectId, vpcId, subnetId, bridgeConnectionId);
        }

        /// <summary>
        /// Delete BridgeConnection Delete the BridgeConnection along with all the entities contained by this BridgeConnection.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bridgeConnectionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteBridgeConnectionWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->DeleteBridgeConnection");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->DeleteBridgeConnection");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->DeleteBridgeConnection");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->DeleteBridgeConnection");
            // verify the required parameter 'bridgeConnectionId' is set
            if (bridgeConnectionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeConnectionId' when calling PolicyVpcSubnetApi->DeleteBridgeConnection");

            // Fresh options are built for each call, so the delete carries no state from earlier
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list of content types is empty because a delete sends no body, so selection can
            // yield no type and the header is then left off.
            String[] _contentTypes = new String[] {
            };
            // JSON is still accepted, since the server may return an error body.
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list this selection decides whether a Content-Type header is sent at
            // all, and it is added only when non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when selection returns a value.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the bridge-connections route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet-id", subnetId, false, false));
            // The bridge connection id is the last path segment. Deleting it also removes the
            // entities it contains, as described in the summary.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-connection-id", bridgeConnectionId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is skipped when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-connections/{bridge-connection-id}", localVarRequestOptions, this.Configuration);
            // The response type is Object because a successful delete carries no useful body, so
            // only the factory check matters here.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory report which delete failed.
                Exception _exception = ExceptionFactory("DeleteBridgeConnection", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned so callers of the WithHttpInfo form can read the status of
            // the delete.
            return localVarResponse;
        }
    }
}
