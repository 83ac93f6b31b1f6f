using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using System.Net.Http;
using System.Security.Authentication;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Starts as a factory that never produces an exception. Every constructor replaces it, but
        /// a null assigned later through the setter turns off response checking, because each
        /// request skips the factory when it is null.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConnectivityStatisticsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> The <see cref="HttpClient" /> instance to use. </param>
        /// <param name="handler"> (Optional) The <see cref="HttpClientHandler" /> instance to use. </param>
        /// <returns></returns>
        [System.Obsolete("Use public PolicyConnectivityStatisticsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyConnectivityStatisticsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConnectivityStatisticsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> The <see cref="HttpClient" /> instance to use. </param>
        /// <param name="basePath">  </param>
        /// <param name="handler"> (Optional) The <see cref="HttpClientHandler" /> instance to use. </param>
        /// <returns></returns>
        [System.Obsolete("Use public PolicyConnectivityStatisticsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyConnectivityStatisticsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The invoker is required because every request goes through the client built from it.
            if (client == null) throw new ArgumentNullException("client");

            // Per-instance settings are merged over the global configuration, so a null base path
            // here leaves the global base path in effect instead of clearing it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The API client is built from the merged base path. Changing Configuration afterwards
            // does not move the base path already given to this client.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConnectivityStatisticsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> The <see cref="HttpClient" /> instance to use. </param>
        /// <param name="configuration">  </param>
        /// <param name="handler"> (Optional) The <see cref="HttpClientHandler" /> instance to use. </param>
        /// <returns></returns>
        [System.Obsolete("Use public PolicyConnectivityStatisticsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyConnectivityStatisticsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any merging, so a failure leaves the instance
            // unconfigured rather than half built.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is layered over the global instance. Its values take
            // precedence only where they are set.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConnectivityStatisticsApi"/> class
        /// using an API accessor.
        /// </summary>
        /// <param name="accessor"></param>
        /// <returns></returns>
        public PolicyConnectivityStatisticsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor must supply both a configuration and an invoker; each is checked
            // separately so the exception names whichever part is absent.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );


            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor that supplies no exception factory falls back to the default one, so
            // responses are still checked.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConnectivityStatisticsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        public PolicyConnectivityStatisticsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the caller supplies both clients, so ApiClient stays null and Dispose releases
            // nothing. The injected clients remain owned by the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so passing null does not disable response
            // checking.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only a client this instance built itself is disposed. When the clients were
            // injected, ApiClient is null and the null-conditional call does nothing.
            this.ApiClient?.Dispose();
        }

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
            // This reads the merged configuration, so it reflects the global base path whenever
            // the instance did not set its own.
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
                // This check runs on every read, so a combined delegate assigned through the
                // setter is only rejected when a request next consults the factory.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A multicast delegate returns only the last handler's result, so exceptions
                    // built by earlier handlers would be lost. The getter refuses such a delegate
                    // rather than dropping them silently, and every request method reads it
                    // through this getter.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Default Reallocation action to move Edge nodes in a cluster to correctly balance
        /// logical routers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gatewayReallocationRequestParameters"></param>
        /// <returns></returns>
        public void GatewayReallocation(GatewayReallocationRequestParameters gatewayReallocationRequestParameters)
        {
             // The response is discarded. Failures still surface as exceptions thrown by the
             // exception factory inside the call.
             GatewayReallocationWithHttpInfo(gatewayReallocationRequestParameters);
        }

        /// <summary>
        /// Default Reallocation action to move Edge nodes in a cluster to correctly balance
        /// logical routers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gatewayReallocationRequestParameters"></param>
        /// <returns>ApiResponse of void</returns>
        public ApiResponse<object> GatewayReallocationWithHttpInfo(GatewayReallocationRequestParameters gatewayReallocationRequestParameters)
        {
            // verify the required parameter 'gatewayReallocationRequestParameters' is set
            if (gatewayReallocationRequestParameters == null)
                throw new ApiException(400, "Missing required parameter 'gatewayReallocationRequestParameters' when calling PolicyConnectivityStatisticsApi->GatewayReallocation");

            // Options are created fresh on each call, so headers and parameters never carry over
            // from one request to the next.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is set only when the selector returns a type; for this request body the
            // only candidate is JSON.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The request parameters object becomes the JSON body of the POST as it stands.
            localVarRequestOptions.Data = gatewayReallocationRequestParameters;

            // The same credential rules apply to every operation in this class. A configuration
            // that sets none of them sends the request with no authentication headers.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty user name and a non-empty
                // password are configured; either one alone adds nothing. The value is
                // "user:password" in Base64, so a name "a" with password "b" yields "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice under the same name "ApiKeyAuth". Any prefix the
                // configuration holds for that name is already part of the returned value, and the
                // header sent uses that same name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked after Basic, so when both credentials are configured
                // this request carries two Authorization entries, Basic first and then Bearer. The
                // API key goes in its own header and does not compete with them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/infra/gateways/action/reallocate", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response and returns an
                // exception or null. Returning null means the response is accepted and handed back
                // to the caller unchanged.
                Exception _exception = ExceptionFactory("GatewayReallocation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, after the exception
            // factory has had a chance to reject it.
            return localVarResponse;
        }

        /// <summary>
        /// Default Reallocation action to move Edge nodes in a cluster to correctly balance
        /// logical routers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gatewayReallocationRequestParameters"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GatewayReallocationAsync(GatewayReallocationRequestParameters gatewayReallocationRequestParameters, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
             // blocking on this task from such a context does not deadlock on this await.
             await GatewayReallocationWithHttpInfoAsync(gatewayReallocationRequestParameters, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Default Reallocation action to move Edge nodes in a cluster to correctly balance
        /// logical routers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gatewayReallocationRequestParameters"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GatewayReallocationWithHttpInfoAsync(GatewayReallocationRequestParameters gatewayReallocationRequestParameters, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'gatewayReallocationRequestParameters' is set
            if (gatewayReallocationRequestParameters == null)
                throw new ApiException(400, "Missing required parameter 'gatewayReallocationRequestParameters' when calling PolicyConnectivityStatisticsApi->GatewayReallocation");

            // This mirrors the synchronous request step for step, so any change to headers or
            // authentication has to be made in both.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            // Same body as the synchronous path: the parameters object is serialized as JSON.
            localVarRequestOptions.Data = gatewayReallocationRequestParameters;

            // Same credential rules as the synchronous path, in the same order, so both paths send
            // identical headers.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/infra/gateways/action/reallocate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied only after the await completes. A cancelled request throws
            // from the await and never reaches this check.
            if (ExceptionFactory != null)
            {
                // Same contract as the synchronous path: a null result from the factory lets the
                // response through, and anything else is thrown here after the request has already
                // completed.
                Exception _exception = ExceptionFactory("GatewayReallocation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns advertised network statistics for a Virtual Routing and Forwarding (VRF) gateway
        /// that has sent a route with destination network addresses from a tier-0 gateway to the
        /// Virtual Routing and Forwarding (VRF) lite routing table. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="interVrfRoutingId">Inter-VRF (Virtual Routing and Forwarding) gateway ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAdvertisedNetworksListResult</returns>
        public PolicyAdvertisedNetworksListResult GetAdvertisedNetworks(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Only the body is returned here. Status and headers are dropped, so callers that
             // need the next-page cursor must read it from the result object itself.
             ApiResponse<PolicyAdvertisedNetworksListResult> localVarResponse = GetAdvertisedNetworksWithHttpInfo(tier0Id, interVrfRoutingId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns advertised network statistics for a Virtual Routing and Forwarding (VRF) gateway
        /// that has sent a route with destination network addresses from a tier-0 gateway to the
        /// Virtual Routing and Forwarding (VRF) lite routing table. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="interVrfRoutingId">Inter-VRF (Virtual Routing and Forwarding) gateway ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAdvertisedNetworksListResult</returns>
        public ApiResponse<PolicyAdvertisedNetworksListResult> GetAdvertisedNetworksWithHttpInfo(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetAdvertisedNetworks");

            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityStatisticsApi->GetAdvertisedNetworks");

            // Required IDs were rejected above when null. Empty strings pass that check and go
            // into the path as empty segments.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body. With nothing to choose from the
            // selector gives no Content-Type header, provided it returns null for an empty list.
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

            // Both IDs are substituted into the path template by name, so these names must match
            // the braces in the URL exactly, "tier-0-id" and "inter-vrf-routing-id", or the
            // placeholders stay unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("inter-vrf-routing-id", interVrfRoutingId, false, false));
            // Each optional filter is sent only when it is not null. An empty string is still sent
            // as an empty query value, while null leaves the server default in force; for page
            // size that default is 1000.
            if (cursor != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Page size is unsigned, so a negative count cannot be requested. Zero is passed to
            // the server unchanged and left for it to interpret.
            if (pageSize != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // Credentials are attached after all parameters, but the order does not matter because
            // they go into separate header and query collections.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            var localVarResponse = this.Client.Get<PolicyAdvertisedNetworksListResult>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks", localVarRequestOptions, this.Configuration);
            // Responses from this call reach the caller only if the factory returns null for them.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the key a custom factory can use to tell this
                // call apart from the CSV variant, which passes its own name.
                Exception _exception = ExceptionFactory("GetAdvertisedNetworks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns advertised network statistics for a Virtual Routing and Forwarding (VRF) gateway
        /// that has sent a route with destination network addresses from a tier-0 gateway to the
        /// Virtual Routing and Forwarding (VRF) lite routing table. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="interVrfRoutingId">Inter-VRF (Virtual Routing and Forwarding) gateway ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAdvertisedNetworksListResult</returns>
        public async System.Threading.Tasks.Task<PolicyAdvertisedNetworksListResult> GetAdvertisedNetworksAsync(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token is passed through to the HTTP call, so cancelling stops the
             // request itself and not just the wait for it.
             ApiResponse<PolicyAdvertisedNetworksListResult> localVarResponse = await GetAdvertisedNetworksWithHttpInfoAsync(tier0Id, interVrfRoutingId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns advertised network statistics for a Virtual Routing and Forwarding (VRF) gateway
        /// that has sent a route with destination network addresses from a tier-0 gateway to the
        /// Virtual Routing and Forwarding (VRF) lite routing table. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="interVrfRoutingId">Inter-VRF (Virtual Routing and Forwarding) gateway ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAdvertisedNetworksListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyAdvertisedNetworksListResult>> GetAdvertisedNetworksWithHttpInfoAsync(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetAdvertisedNetworks");

            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityStatisticsApi->GetAdvertisedNetworks");

            // Mirrors the synchronous listing step for step, so the two must be kept in sync when
            // parameters are added.
            var localVarRequestOptions = new RequestOptions();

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

            // Same path placeholders as the synchronous call; the names must match the template
            // braces.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("inter-vrf-routing-id", interVrfRoutingId, false, false));
            // Same rule as the synchronous path: null leaves out a filter, and an empty string is
            // sent as an empty value.
            if (cursor != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyAdvertisedNetworksListResult>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited call returns, so cancellation surfaces as an
            // exception from the await instead of through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAdvertisedNetworks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns advertised network statistics for a Virtual Routing and Forwarding (VRF) gateway
        /// that has sent a route with destination network addresses from a tier-0 gateway to the
        /// Virtual Routing and Forwarding (VRF) lite routing table. Use format &#x3D; csv to get the
        /// response in CSV format. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="interVrfRoutingId">Inter-VRF (Virtual Routing and Forwarding) gateway ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAdvertisedNetworkInCsvFormat</returns>
        public PolicyAdvertisedNetworkInCsvFormat GetAdvertisedNetworksInCsvFormat(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Only the parsed CSV result is returned; status and headers are discarded.
             ApiResponse<PolicyAdvertisedNetworkInCsvFormat> localVarResponse = GetAdvertisedNetworksInCsvFormatWithHttpInfo(tier0Id, interVrfRoutingId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns advertised network statistics for a Virtual Routing and Forwarding (VRF) gateway
        /// that has sent a route with destination network addresses from a tier-0 gateway to the
        /// Virtual Routing and Forwarding (VRF) lite routing table. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="interVrfRoutingId">Inter-VRF (Virtual Routing and Forwarding) gateway ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAdvertisedNetworkInCsvFormat</returns>
        public ApiResponse<PolicyAdvertisedNetworkInCsvFormat> GetAdvertisedNetworksInCsvFormatWithHttpInfo(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetAdvertisedNetworksInCsvFormat");

            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityStatisticsApi->GetAdvertisedNetworksInCsvFormat");

            // Apart from Accept and the fixed format, this builds the same request as the JSON
            // listing.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Only text/csv is offered, so the response is requested in CSV rather than JSON even
            // though it goes to the same resource as the JSON listing.
            string[] _accepts = new string[] {
                "text/csv"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path placeholders as the JSON listing, filled by name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("inter-vrf-routing-id", interVrfRoutingId, false, false));
            // Optional filters behave as in the JSON listing: null leaves out a filter, and an
            // empty string is still sent.
            if (cursor != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // Same credential rules as every other operation here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            var localVarResponse = this.Client.Get<PolicyAdvertisedNetworkInCsvFormat>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}/advertised-networks?format=csv", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This name differs from the JSON listing's, so a factory can treat CSV failures
                // separately.
                Exception _exception = ExceptionFactory("GetAdvertisedNetworksInCsvFormat", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns advertised network statistics for a Virtual Routing and Forwarding (VRF) gateway
        /// that has sent a route with destination network addresses from a tier-0 gateway to the
        /// Virtual Routing and Forwarding (VRF) lite routing table. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="interVrfRoutingId">Inter-VRF (Virtual Routing and Forwarding) gateway ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAdvertisedNetworkInCsvFormat</returns>
        public async System.Threading.Tasks.Task<PolicyAdvertisedNetworkInCsvFormat> GetAdvertisedNetworksInCsvFormatAsync(string tier0Id, string interVrfRoutingId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Cancellation is forwarded to the underlying request, as in the JSON variant.
             ApiResponse<PolicyAdvertisedNetworkInCsvFormat> localVarResponse = await GetAdvertisedNetworksInCsvFormatWithHttpInfoAsync(tier0Id, interVrfRoutingId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }
    }
}
