using System;
using Newtonsoft.Json;
using System.Web;
using System.Linq;
using System.Net;
using System.Dynamic;
using System.Security;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTransitGatewayApi : IDisposable, IPolicyTransitGatewayApi, IPolicyTransitGatewayApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyTransitGatewayApiAsync
    {
        /// <summary>
        /// This initial value returns null for every response, so no operation could throw from the
        /// response check while it is in place. Every constructor replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransitGatewayApi"/> class.
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public PolicyTransitGatewayApi(HttpMessageInvoker client) instead. handler parameter is ignored.")] 
        public PolicyTransitGatewayApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransitGatewayApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">Base path: defaults to global configuration BasePath.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public PolicyTransitGatewayApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")] 
        public PolicyTransitGatewayApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath is allowed and handed to the merge.
            if (client == null) throw new ArgumentNullException("client");
            
            // The global instance is merged with a new configuration carrying only basePath. The
            // ApiClient below is built from the merged BasePath, not from the argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient serves both sync and async calls, and this instance disposes it in
            // Dispose.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransitGatewayApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public PolicyTransitGatewayApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")] 
        public PolicyTransitGatewayApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

         

        /// <summary>
        /// Builds the API from an accessor that supplies configuration, message invoker and,
        /// optionally, an exception factory. The checks run in order, so a null accessor is
        /// reported before its members, and the exception names are the accessor member names.
        /// </summary>
        public PolicyTransitGatewayApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // Override global configuration with specified accessor's specific configurations
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so the initial
            // null-returning factory never stays in effect.
            ExceptionFactory = accessor.ExceptionFactory ?? (EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransitGatewayApi"/> class
        /// using a Configuration, ExceptionFactory, ISynchronousClient and IAsynchronousClient.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory for exceptions that result from API activity.</param>
        public PolicyTransitGatewayApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // This constructor builds no ApiClient. ApiClient stays null, Dispose does nothing,
            // and the caller keeps ownership of client and asyncClient.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The sync and async clients may be different objects here. Sync methods use only
            // Client, and async methods use only AsynchronousClient.
            Client = client;
            AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null for exceptionFactory selects the default factory. To turn the response
            // check off, set the property to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Disposes whatever ApiClient holds. The null-conditional covers the constructor that
        /// leaves ApiClient unset, whose clients are never disposed here.
        /// </summary>
        public void Dispose()
        {
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set ; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set ; }

        /// <summary>
        /// Gets or sets the synchronous client. Replacing it affects only the non-async operations;
        /// ApiClient and AsynchronousClient keep their values.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set ; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reflects the current Configuration, which the public setter can replace after
            // construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Gets or sets an instance of the ExceptionFactory
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            // Each operation reads this getter twice, once for the null check and once to invoke
            // it, so the invocation list is inspected twice per call.
            get
            {
                // Reading the property throws when a combined delegate was assigned, because
                // invoking a combined delegate would return only the last handler's result. Each
                // operation reads it only after the HTTP request has returned, so this error
                // appears after the server has already handled the PUT.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            
            }
            // The setter accepts any delegate, null included. A multicast value is not rejected
            // here but on the next read. With null, every operation skips the response check and
            // returns the response as received.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create centrallized config on transit gateway of the project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="centralizedConfigId"></param>
        /// <param name="centralizedConfig">centrallized config to be created</param>
        /// <returns>CentralizedConfig</returns>
        public CentralizedConfig CreateOrReplaceCentralizedConfig(string orgId, string projectId, string transitGatewayId, string centralizedConfigId, CentralizedConfig centralizedConfig)
        {
            // Only Data is returned; the status code and headers are discarded.
            ApiResponse<CentralizedConfig> localVarResponse = CreateOrReplaceCentralizedConfigWithHttpInfo(orgId, projectId, transitGatewayId, centralizedConfigId, centralizedConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create centrallized config on transit gateway of the project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="centralizedConfigId"></param>
        /// <param name="centralizedConfig">centrallized config to be created</param>
        /// <returns>ApiResponse of CentralizedConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CentralizedConfig> CreateOrReplaceCentralizedConfigWithHttpInfo(string orgId, string projectId, string transitGatewayId, string centralizedConfigId, CentralizedConfig centralizedConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->CreateOrReplaceCentralizedConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->CreateOrReplaceCentralizedConfig");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->CreateOrReplaceCentralizedConfig");
            // verify the required parameter 'centralizedConfigId' is set
            if (centralizedConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'centralizedConfigId' when calling PolicyTransitGatewayApi->CreateOrReplaceCentralizedConfig");
            // verify the required parameter 'centralizedConfig' is set
            if (centralizedConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'centralizedConfig' when calling PolicyTransitGatewayApi->CreateOrReplaceCentralizedConfig");

            // Reached only when all five arguments are non-null. The 400 above is raised locally
            // and no request is sent. Empty strings pass the checks and are passed on unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when a type is selected from the list. A null result
            // omits the header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is likewise omitted when nothing is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name must match a placeholder in the path template passed to Put below, so
            // "org-id" fills {org-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("centralized-config-id", centralizedConfigId, false, false));
            // The model object becomes the request body, declared as application/json by the
            // Content-Type above.
            localVarRequestOptions.Data = centralizedConfig;
            // Basic credentials are added only when both username and password are non-empty, so a
            // username alone sends no Authorization entry. For example, username "a" with password
            // "b" encodes "a:b" after "Basic ".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The key is looked up twice under the same identifier, which is also used as the
            // header name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token adds a second Authorization entry. With username, password and token
            // all configured, both a Basic and a Bearer entry are added, Basic first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<CentralizedConfig> localVarResponse = this.Client.Put<CentralizedConfig>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/centralized-configs/{centralized-config-id}", localVarRequestOptions, this.Configuration);
            // The factory check runs after the PUT has returned. Any exception raised here,
            // including the multicast error from the getter, comes after the server has processed
            // the request. When the factory yields null, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The sync and async variants pass the same operation name, so the factory cannot
                // tell them apart.
                Exception exception = ExceptionFactory("CreateOrReplaceCentralizedConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create centrallized config on transit gateway of the project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="centralizedConfigId"></param>
        /// <param name="centralizedConfig">centrallized config to be created</param>
        /// <returns>Task of CentralizedConfig</returns>
        public async System.Threading.Tasks.Task<CentralizedConfig> CreateOrReplaceCentralizedConfigAsync(string orgId, string projectId, string transitGatewayId, string centralizedConfigId, CentralizedConfig centralizedConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Callers that block on the task then do not deadlock on a single-threaded
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<CentralizedConfig> localVarResponse = await CreateOrReplaceCentralizedConfigWithHttpInfoAsync(orgId, projectId, transitGatewayId, centralizedConfigId, centralizedConfig, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, as in the sync variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create centrallized config on transit gateway of the project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="centralizedConfigId"></param>
        /// <param name="centralizedConfig">centrallized config to be created</param>
        /// <returns>Task of ApiResponse (CentralizedConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CentralizedConfig>> CreateOrReplaceCentralizedConfigWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string centralizedConfigId, CentralizedConfig centralizedConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->CreateOrReplaceCentralizedConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->CreateOrReplaceCentralizedConfig");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->CreateOrReplaceCentralizedConfig");
            // verify the required parameter 'centralizedConfigId' is set
            if (centralizedConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'centralizedConfigId' when calling PolicyTransitGatewayApi->CreateOrReplaceCentralizedConfig");
            // verify the required parameter 'centralizedConfig' is set
            if (centralizedConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'centralizedConfig' when calling PolicyTransitGatewayApi->CreateOrReplaceCentralizedConfig");

            // The null checks above run before the token is used, and cancellation only reaches
            // PutAsync. An already-cancelled token therefore still gets the 400 for a missing
            // argument.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("centralized-config-id", centralizedConfigId, false, false));
            localVarRequestOptions.Data = centralizedConfig;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the sync path: Basic is added only with a non-empty username and
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the sync path, a configured token adds a Bearer entry after any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<CentralizedConfig> localVarResponse = await this.AsynchronousClient.PutAsync<CentralizedConfig>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/centralized-configs/{centralized-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same post-response check as the sync path. The exception is thrown from
            // the awaited task, after the request completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceCentralizedConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch  connectivity policy on transit gateway of the project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="connectivityPolicyId"></param>
        /// <param name="connectivityPolicy">connectivity policy</param>
        /// <returns>ConnectivityPolicy</returns>
        public ConnectivityPolicy CreateOrReplaceConnectivityPolicy(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, ConnectivityPolicy connectivityPolicy)
        {
            // The request below is an HTTP PUT on connectivity-policies/{connectivity-policy-id}.
            // Only Data is returned.
            ApiResponse<ConnectivityPolicy> localVarResponse = CreateOrReplaceConnectivityPolicyWithHttpInfo(orgId, projectId, transitGatewayId, connectivityPolicyId, connectivityPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch  connectivity policy on transit gateway of the project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="connectivityPolicyId"></param>
        /// <param name="connectivityPolicy">connectivity policy</param>
        /// <returns>ApiResponse of ConnectivityPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ConnectivityPolicy> CreateOrReplaceConnectivityPolicyWithHttpInfo(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, ConnectivityPolicy connectivityPolicy)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->CreateOrReplaceConnectivityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->CreateOrReplaceConnectivityPolicy");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->CreateOrReplaceConnectivityPolicy");
            // verify the required parameter 'connectivityPolicyId' is set
            if (connectivityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPolicyId' when calling PolicyTransitGatewayApi->CreateOrReplaceConnectivityPolicy");
            // verify the required parameter 'connectivityPolicy' is set
            if (connectivityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPolicy' when calling PolicyTransitGatewayApi->CreateOrReplaceConnectivityPolicy");

            // Reached only when all five arguments are non-null. Empty identifiers pass and are
            // sent as given.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // "connectivity-policy-id" must match the placeholder in the connectivity-policies
            // path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("connectivity-policy-id", connectivityPolicyId, false, false));
            localVarRequestOptions.Data = connectivityPolicy;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With a token as well as Basic credentials, both Authorization entries are added,
                // Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConnectivityPolicy> localVarResponse = this.Client.Put<ConnectivityPolicy>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/connectivity-policies/{connectivity-policy-id}", localVarRequestOptions, this.Configuration);
            // The response check runs after the PUT returned, so a multicast factory fails only
            // after the server handled the request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceConnectivityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch  connectivity policy on transit gateway of the project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="connectivityPolicyId"></param>
        /// <param name="connectivityPolicy">connectivity policy</param>
        /// <returns>Task of ConnectivityPolicy</returns>
        public async System.Threading.Tasks.Task<ConnectivityPolicy> CreateOrReplaceConnectivityPolicyAsync(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, ConnectivityPolicy connectivityPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConnectivityPolicy> localVarResponse = await CreateOrReplaceConnectivityPolicyWithHttpInfoAsync(orgId, projectId, transitGatewayId, connectivityPolicyId, connectivityPolicy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch  connectivity policy on transit gateway of the project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="connectivityPolicyId"></param>
        /// <param name="connectivityPolicy">connectivity policy</param>
        /// <returns>Task of ApiResponse (ConnectivityPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConnectivityPolicy>> CreateOrReplaceConnectivityPolicyWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId, ConnectivityPolicy connectivityPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->CreateOrReplaceConnectivityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->CreateOrReplaceConnectivityPolicy");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->CreateOrReplaceConnectivityPolicy");
            // verify the required parameter 'connectivityPolicyId' is set
            if (connectivityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPolicyId' when calling PolicyTransitGatewayApi->CreateOrReplaceConnectivityPolicy");
            // verify the required parameter 'connectivityPolicy' is set
            if (connectivityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'connectivityPolicy' when calling PolicyTransitGatewayApi->CreateOrReplaceConnectivityPolicy");

            // The token is not consulted by the checks above, so missing arguments raise the 400
            // even when it is already cancelled.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("connectivity-policy-id", connectivityPolicyId, false, false));
            localVarRequestOptions.Data = connectivityPolicy;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConnectivityPolicy> localVarResponse = await this.AsynchronousClient.PutAsync<ConnectivityPolicy>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/connectivity-policies/{connectivity-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception is thrown from the awaited task once the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceConnectivityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create transit gateway static route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes">static routes to be created</param>
        /// <returns>StaticRoutes</returns>
        public StaticRoutes CreateOrReplaceTgwStaticRoute(string orgId, string projectId, string transitGatewayId, string routeId, StaticRoutes staticRoutes)
        {
            // The request is a PUT on static-routes/{route-id}; only Data is returned to the
            // caller.
            ApiResponse<StaticRoutes> localVarResponse = CreateOrReplaceTgwStaticRouteWithHttpInfo(orgId, projectId, transitGatewayId, routeId, staticRoutes);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create transit gateway static route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes">static routes to be created</param>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> CreateOrReplaceTgwStaticRouteWithHttpInfo(string orgId, string projectId, string transitGatewayId, string routeId, StaticRoutes staticRoutes)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->CreateOrReplaceTgwStaticRoute");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->CreateOrReplaceTgwStaticRoute");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->CreateOrReplaceTgwStaticRoute");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyTransitGatewayApi->CreateOrReplaceTgwStaticRoute");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyTransitGatewayApi->CreateOrReplaceTgwStaticRoute");

            // Reached only when all five arguments are non-null. Empty strings pass unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // The routeId argument fills the {route-id} placeholder; the name must match the
            // template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId, false, false));
            // The body is the StaticRoutes object, declared as application/json.
            localVarRequestOptions.Data = staticRoutes;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With Basic credentials also configured, this adds a second Authorization entry
                // after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = this.Client.Put<StaticRoutes>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the PUT returned, so its exception, or the multicast error,
            // follows a processed request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTgwStaticRoute", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create transit gateway static route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes">static routes to be created</param>
        /// <returns>Task of StaticRoutes</returns>
        public async System.Threading.Tasks.Task<StaticRoutes> CreateOrReplaceTgwStaticRouteAsync(string orgId, string projectId, string transitGatewayId, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context; the
            // token reaches only the underlying PutAsync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = await CreateOrReplaceTgwStaticRouteWithHttpInfoAsync(orgId, projectId, transitGatewayId, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
