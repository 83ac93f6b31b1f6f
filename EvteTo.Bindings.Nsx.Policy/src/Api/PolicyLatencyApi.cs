using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyLatencyApi : IDisposable, IPolicyLatencyApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLatencyApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional).</param>
        /// <param name="handler"> An instance of HttpClientHandler (optional).</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyLatencyApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyLatencyApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null) { }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLatencyApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath"> Set the base path for API requests.</param>
        /// <param name="handler"> Fake parameter.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyLatencyApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyLatencyApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // The base path may be null, but the invoker may not.
            if (client == null) throw new ArgumentNullException("client");

            // Values given here are layered over GlobalConfiguration.Instance, so unset fields
            // such as credentials and the API key come from the global instance. Changes to the
            // global configuration after construction are not seen through this object unless the
            // merge keeps a live link.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument. When
            // basePath is null, the global default base path applies.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient serves both the blocking and the asynchronous calls, so both
            // share one HttpMessageInvoker and one base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLatencyApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> Fake parameter.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyLatencyApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyLatencyApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both checks run before anything is assigned, so a failed construction leaves no
            // partial state behind.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // As above, the supplied configuration is merged over the global one rather than used
            // as is.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLatencyApi"/> class
        /// using a IHttpApiAccessor.
        ///
        /// This is the preferred constructor when you have a client that already
        /// has an HttpMessageInvoker initialized.
        /// </summary>
        /// <param name="accessor">The HttpApiAccessor client</param>
        /// <returns></returns>
        public PolicyLatencyApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The parameter name passed here is the accessor property, not a constructor
            // parameter, so it tells the caller which property on the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");


            // Both the configuration and the invoker come from the accessor. The base path used by
            // ApiClient is the merged one.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory falls back to the default one, so API errors are
            // still mapped into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLatencyApi"/> class.
        ///
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">The factory used to create exceptions.</param>
        /// <returns></returns>
        public PolicyLatencyApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor takes externally supplied clients and leaves ApiClient null.
            // Dispose therefore disposes nothing, and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Credentials are read from this merged configuration on every call, so changing the
            // Configuration property later changes how following requests authenticate.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory argument also falls back to the default rather than turning exception
            // mapping off. The only way to turn mapping off is to assign null to the property
            // afterwards.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
           // Only the ApiClient this class created is disposed. The null-conditional call covers
           // the constructor that takes external clients, where ApiClient was never set. Calling
           // Dispose twice depends on ApiClient.Dispose tolerating a second call, because the
           // reference is not cleared here.
           this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the merged configuration, so the result can be the global default when no
            // base path was given at construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler, but only the last handler's result
                // would be returned, so exceptions from earlier handlers would be silently
                // dropped. Reading the property therefore fails outright when more than one
                // handler is combined. The setter does not check this, so a combined delegate is
                // only rejected at the next read, and every API call reads this property after its
                // request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, not the setter, so it surfaces during an API
                    // call rather than when the delegate is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is accepted. Every call site checks for null, so responses are then
            // returned without any exception mapping, including error responses.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Create or update a PolicyLatencyStatProfile Create/update: EDGE: NORTHSOUTH Deletes all existing LBRs from real-time monitor page. If exist, deletes all LBRs from the Load Balancing LBR Logs page. All LBRs in the dashboard page will be deleted. Load Balancers sections:      Summary, Rules, Virtual Servers, Server Pools and Members The data keeps getting refreshed for all the items shown in a Load Balancer section. TIER-1: EASTWEST Custom Latency Profile Among many other configurations, the time interval at which the data shown in the Advanced Networking and Security -&gt; Monitor page is refreshed can be updated as Custom. Based on the input provided for the Latency Profile, the load balancer monitoring page is updated. The supported Resource Types are: EdgeCluster, Context-MultiTenancy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="policyLatencyStatProfile">Latency Stat Profile. Only the data_collection_interval has to be configured if custom_overrides_enabled is true, other properties should not be configured in the create/update request.</param>
        /// <returns>PolicyLatencyStatProfile</returns>
        public PolicyLatencyStatProfile CreateOrReplacePolicyLatencyStatProfile(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile)
        {
            // Only the deserialized body is returned. Status code and headers are dropped, so
            // callers needing them should use the WithHttpInfo variant.
            ApiResponse<PolicyLatencyStatProfile> localVarResponse = CreateOrReplacePolicyLatencyStatProfileWithHttpInfo(profileId, policyLatencyStatProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a PolicyLatencyStatProfile Create/update: EDGE: NORTHSOUTH Deletes all existing LBRs from real-time monitor page. If exist, deletes all LBRs from the Load Balancing LBR Logs page. All LBRs in the dashboard page will be deleted. Load Balancers sections:      Summary, Rules, Virtual Servers, Server Pools and Members The data keeps getting refreshed for all the items shown in a Load Balancer section. TIER-1: EASTWEST Custom Latency Profile Among many other configurations, the time interval at which the data shown in the Advanced Networking and Security -&gt; Monitor page is refreshed can be updated as Custom. Based on the input provided for the Latency Profile, the load balancer monitoring page is updated. The supported Resource Types are: EdgeCluster, Context-MultiTenancy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="policyLatencyStatProfile">Latency Stat Profile. Only the data_collection_interval has to be configured if custom_overrides_enabled is true, other properties should not be configured in the create/update request.</param>
        /// <returns>ApiResponse of PolicyLatencyStatProfile</returns>
        public ApiResponse<PolicyLatencyStatProfile> CreateOrReplacePolicyLatencyStatProfileWithHttpInfo(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->CreateOrReplacePolicyLatencyStatProfile");
            // verify the required parameter 'policyLatencyStatProfile' is set
            if (policyLatencyStatProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyLatencyStatProfile' when calling PolicyLatencyApi->CreateOrReplacePolicyLatencyStatProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PUT sends a JSON body, so a JSON Content-Type is declared. SelectHeaderContentType
            // chooses from this list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when a type is selected. The Delete, Read and List calls
            // pass an empty list, so whether they get this header depends on
            // SelectHeaderContentType returning null for an empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
                                                            // Fills the {profile-id} placeholder in the route.
                                                            // The two false flags are passed through to
                                                            // PathParameter unchanged and control how the value
                                                            // is encoded. An empty profileId passes the null
                                                            // check above and still produces a request.
                                                            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
                    // The whole profile object is the request body. PUT replaces the stored
                    // profile with it, so any field left unset here is sent as absent.
                    localVarRequestOptions.Data = policyLatencyStatProfile;
                                                                            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // The credential is "user:password" in Base64. For example, user "a" and password
                // "b" give "Basic YQ==" followed by "Yg==", encoded together as "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself, "ApiKeyAuth". A server expecting a
                // different header name would not see the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<PolicyLatencyStatProfile>("/infra/latency-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not, and decides whether to throw. A
            // null result means the response is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its exception. Renaming the
                // method without renaming this string would leave error messages pointing at the
                // old name.
                Exception exception = ExceptionFactory("CreateOrReplacePolicyLatencyStatProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers as well as the data. The
            // wrapper method above keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a PolicyLatencyStatProfile Create/update: EDGE: NORTHSOUTH Deletes all existing LBRs from real-time monitor page. If exist, deletes all LBRs from the Load Balancing LBR Logs page. All LBRs in the dashboard page will be deleted. Load Balancers sections:      Summary, Rules, Virtual Servers, Server Pools and Members The data keeps getting refreshed for all the items shown in a Load Balancer section. TIER-1: EASTWEST Custom Latency Profile Among many other configurations, the time interval at which the data shown in the Advanced Networking and Security -&gt; Monitor page is refreshed can be updated as Custom. Based on the input provided for the Latency Profile, the load balancer monitoring page is updated. The supported Resource Types are: EdgeCluster, Context-MultiTenancy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="policyLatencyStatProfile">Latency Stat Profile. Only the data_collection_interval has to be configured if custom_overrides_enabled is true, other properties should not be configured in the create/update request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyLatencyStatProfile</returns>
        public async System.Threading.Tasks.Task<PolicyLatencyStatProfile> CreateOrReplacePolicyLatencyStatProfileAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task from a UI or request context does not
            // deadlock on it.
            ApiResponse<PolicyLatencyStatProfile> localVarResponse = await CreateOrReplacePolicyLatencyStatProfileWithHttpInfoAsync(profileId, policyLatencyStatProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a PolicyLatencyStatProfile Create/update: EDGE: NORTHSOUTH Deletes all existing LBRs from real-time monitor page. If exist, deletes all LBRs from the Load Balancing LBR Logs page. All LBRs in the dashboard page will be deleted. Load Balancers sections:      Summary, Rules, Virtual Servers, Server Pools and Members The data keeps getting refreshed for all the items shown in a Load Balancer section. TIER-1: EASTWEST Custom Latency Profile Among many other configurations, the time interval at which the data shown in the Advanced Networking and Security -&gt; Monitor page is refreshed can be updated as Custom. Based on the input provided for the Latency Profile, the load balancer monitoring page is updated. The supported Resource Types are: EdgeCluster, Context-MultiTenancy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="policyLatencyStatProfile">Latency Stat Profile. Only the data_collection_interval has to be configured if custom_overrides_enabled is true, other properties should not be configured in the create/update request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyLatencyStatProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyLatencyStatProfile>> CreateOrReplacePolicyLatencyStatProfileWithHttpInfoAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->CreateOrReplacePolicyLatencyStatProfile");
            // verify the required parameter 'policyLatencyStatProfile' is set
            if (policyLatencyStatProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyLatencyStatProfile' when calling PolicyLatencyApi->CreateOrReplacePolicyLatencyStatProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
                                                            // The asynchronous form builds exactly the same
                                                            // request as the blocking one. Any change to the
                                                            // path, body or headers must be made in both.
                                                            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
                    localVarRequestOptions.Data = policyLatencyStatProfile;
                                                                            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyLatencyStatProfile>("/infra/latency-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplacePolicyLatencyStatProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyLatencyStatProfile Doing this action does not remove the association between GatewayQoSProfile and Gateway. If association exists between this profile and any entities, please remove the associations before deleting the profile. The supported Resource Types for the entities to be associated to the Latency profile are: EdgeCluster, Context-MultiTenancy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <returns></returns>
        public void DeletePolicyLatencyStatProfile(string profileId)
        {
            // The response is discarded, so failures reach the caller only as exceptions thrown by
            // the exception factory.
            DeletePolicyLatencyStatProfileWithHttpInfo(profileId);
        }

        /// <summary>
        /// Delete PolicyLatencyStatProfile Doing this action does not remove the association between GatewayQoSProfile and Gateway. If association exists between this profile and any entities, please remove the associations before deleting the profile. The supported Resource Types for the entities to be associated to the Latency profile are: EdgeCluster, Context-MultiTenancy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeletePolicyLatencyStatProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->DeletePolicyLatencyStatProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                                              localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
                                               // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/latency-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyLatencyStatProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyLatencyStatProfile Doing this action does not remove the association between GatewayQoSProfile and Gateway. If association exists between this profile and any entities, please remove the associations before deleting the profile. The supported Resource Types for the entities to be associated to the Latency profile are: EdgeCluster, Context-MultiTenancy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyLatencyStatProfileAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting the inner task makes exceptions from the factory propagate from this call.
            await DeletePolicyLatencyStatProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete PolicyLatencyStatProfile Doing this action does not remove the association between GatewayQoSProfile and Gateway. If association exists between this profile and any entities, please remove the associations before deleting the profile. The supported Resource Types for the entities to be associated to the Latency profile are: EdgeCluster, Context-MultiTenancy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyLatencyStatProfileWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->DeletePolicyLatencyStatProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                                              localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
                                               // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/latency-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyLatencyStatProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all PolicyLatencyStatProfiles Gets all PolicyLatencyStatProfile resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyLatencyStatProfileListResult</returns>
        public PolicyLatencyStatProfileListResult ListPolicyLatencyProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            ApiResponse<PolicyLatencyStatProfileListResult> localVarResponse = ListPolicyLatencyProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all PolicyLatencyStatProfiles Gets all PolicyLatencyStatProfile resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyLatencyStatProfileListResult</returns>
        public ApiResponse<PolicyLatencyStatProfileListResult> ListPolicyLatencyProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Listing has no required parameters, so there is no argument validation before the
            // request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each query parameter is sent only when non-null, so the server applies its own
            // defaults for everything left out: no cursor, mark-for-delete objects excluded, page
            // size 1000 and ascending order.
            if (cursor != null)
            {
                // The cursor is an opaque value taken from the previous page's result. Sending it
                // unchanged fetches the next page, and leaving it null starts at the first page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                // The value is sent as one comma-separated string and is not split here.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // pageSize is an unsigned long, so negative sizes cannot be expressed. The server
                // may still return fewer than requested, and a returned count below the page size
                // does not by itself mean the last page was reached.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // A false value is sent explicitly, unlike null, which leaves the parameter out.
                // Both false and null still yield a result, but only false asks for descending
                // order.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
                                                                            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyLatencyStatProfileListResult>("/infra/latency-profiles", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyLatencyProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all PolicyLatencyStatProfiles Gets all PolicyLatencyStatProfile resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyLatencyStatProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyLatencyStatProfileListResult> ListPolicyLatencyProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<PolicyLatencyStatProfileListResult> localVarResponse = await ListPolicyLatencyProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all PolicyLatencyStatProfiles Gets all PolicyLatencyStatProfile resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyLatencyStatProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyLatencyStatProfileListResult>> ListPolicyLatencyProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The asynchronous list adds the same query parameters in the same order as the
            // blocking one. Keep the two in step.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
                                                                            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyLatencyStatProfileListResult>("/infra/latency-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyLatencyProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch PolicyLatencyStatProfile Update Name and Description of Latency Profile. Update data collection interval of Latency Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="policyLatencyStatProfile">Latency Stat Profile</param>
        /// <returns>PolicyLatencyStatProfile</returns>
        public PolicyLatencyStatProfile PatchPolicyLatencyStatProfile(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile)
        {
            ApiResponse<PolicyLatencyStatProfile> localVarResponse = PatchPolicyLatencyStatProfileWithHttpInfo(profileId, policyLatencyStatProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch PolicyLatencyStatProfile Update Name and Description of Latency Profile. Update data collection interval of Latency Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="policyLatencyStatProfile">Latency Stat Profile</param>
        /// <returns>ApiResponse of PolicyLatencyStatProfile</returns>
        public ApiResponse<PolicyLatencyStatProfile> PatchPolicyLatencyStatProfileWithHttpInfo(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->PatchPolicyLatencyStatProfile");
            // verify the required parameter 'policyLatencyStatProfile' is set
            if (policyLatencyStatProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyLatencyStatProfile' when calling PolicyLatencyApi->PatchPolicyLatencyStatProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
                                                            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
                    // PATCH sends the same model type as PUT, but only the fields it sets are
                    // meant to change on the server. Whether unset fields are left out of the JSON
                    // depends on the model's serialization settings.
                    localVarRequestOptions.Data = policyLatencyStatProfile;
                                                                            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<PolicyLatencyStatProfile>("/infra/latency-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyLatencyStatProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch PolicyLatencyStatProfile Update Name and Description of Latency Profile. Update data collection interval of Latency Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="policyLatencyStatProfile">Latency Stat Profile</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyLatencyStatProfile</returns>
        public async System.Threading.Tasks.Task<PolicyLatencyStatProfile> PatchPolicyLatencyStatProfileAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<PolicyLatencyStatProfile> localVarResponse = await PatchPolicyLatencyStatProfileWithHttpInfoAsync(profileId, policyLatencyStatProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch PolicyLatencyStatProfile Update Name and Description of Latency Profile. Update data collection interval of Latency Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="policyLatencyStatProfile">Latency Stat Profile</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyLatencyStatProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyLatencyStatProfile>> PatchPolicyLatencyStatProfileWithHttpInfoAsync(string profileId, PolicyLatencyStatProfile policyLatencyStatProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->PatchPolicyLatencyStatProfile");
            // verify the required parameter 'policyLatencyStatProfile' is set
            if (policyLatencyStatProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyLatencyStatProfile' when calling PolicyLatencyApi->PatchPolicyLatencyStatProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
                                                            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
                    localVarRequestOptions.Data = policyLatencyStatProfile;
                                                                            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<PolicyLatencyStatProfile>("/infra/latency-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyLatencyStatProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read PolicyLatencyStatProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <returns>PolicyLatencyStatProfile</returns>
        public PolicyLatencyStatProfile ReadPolicyLatencyStatProfile(string profileId)
        {
            ApiResponse<PolicyLatencyStatProfile> localVarResponse = ReadPolicyLatencyStatProfileWithHttpInfo(profileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read PolicyLatencyStatProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <returns>ApiResponse of PolicyLatencyStatProfile</returns>
        public ApiResponse<PolicyLatencyStatProfile> ReadPolicyLatencyStatProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->ReadPolicyLatencyStatProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                                              localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
                                               // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyLatencyStatProfile>("/infra/latency-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadPolicyLatencyStatProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read PolicyLatencyStatProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyLatencyStatProfile</returns>
        public async System.Threading.Tasks.Task<PolicyLatencyStatProfile> ReadPolicyLatencyStatProfileAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<PolicyLatencyStatProfile> localVarResponse = await ReadPolicyLatencyStatProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read PolicyLatencyStatProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Latency profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyLatencyStatProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyLatencyStatProfile>> ReadPolicyLatencyStatProfileWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyLatencyApi->ReadPolicyLatencyStatProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

                                              localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
                                               // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyLatencyStatProfile>("/infra/latency-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadPolicyLatencyStatProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts the password SecureString into an ordinary managed string so it can be joined
        /// into the Basic credential. The plain text has to exist briefly outside the SecureString,
        /// because the Authorization header is built from ordinary strings.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at IntPtr.Zero so the finally block has a defined pointer even if the
            // conversion call throws before it returns.
            var valuePtr = IntPtr.Zero;
            try
            {
                // Copies the secret into an unmanaged BSTR. That buffer belongs to this method and
                // must be released here, which is why the release sits in finally.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // Makes the managed copy while the BSTR is still alive. Once the finally block
                // runs, the pointer no longer refers to the secret.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Overwrites the unmanaged buffer with zeros before freeing it, so the plain-text
                // password does not stay in freed native memory. This runs on both the return path
                // and the exception path. The managed string returned above is not affected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
