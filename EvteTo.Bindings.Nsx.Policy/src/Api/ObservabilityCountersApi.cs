/*
 * Reads two kinds of per-host-transport-node observability counters over HTTP GET: debug
 * statistics and monitor statistics. Each comes in a synchronous and an asynchronous form, and
 * each form has a bare-result call layered on a call that keeps the full ApiResponse. Construction
 * merges the caller's configuration over GlobalConfiguration.Instance and fixes the synchronous
 * client, asynchronous client and exception factory that every request then reads. Each request
 * rejects null identifiers, builds a fresh RequestOptions with Accept, path, optional query and
 * credential headers, sends it, and passes the response to ExceptionFactory, which may turn it
 * into a thrown exception. Dispose releases ApiClient only when a constructor built one.
 */
namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// All client, configuration and factory properties are public and settable, and every request
    /// reads them at call time, so replacing one after construction changes what the next request
    /// uses.
    /// </summary>
    public class ObservabilityCountersApi : System.IDisposable, IObservabilityCountersApi, IObservabilityCountersApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IObservabilityCountersApiAsync
    {
        /// <summary>
        /// The field initializer runs before any constructor body, so this null-returning lambda is
        /// only the factory until a constructor assigns ExceptionFactory; every constructor shown
        /// replaces it. A null result is what the request methods treat as "no exception to throw".
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Forwards to the three-argument constructor with a null base path and a null handler, so
        /// the handler passed here is never read.
        /// </summary>
        [System.Obsolete("Use public ObservabilityCountersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ObservabilityCountersApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) {}
        /// <summary>
        /// The handler argument is not read anywhere in this body; only client and basePath shape
        /// the instance.
        /// </summary>
        [System.Obsolete("Use public ObservabilityCountersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ObservabilityCountersApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only client is validated; basePath may be null and is placed into the override
            // configuration as given.
            if (client == null)
                throw new System.ArgumentNullException(nameof(client));
            // The override Configuration sets nothing but BasePath, so any credentials the
            // requests later read must come out of the merge with GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration
            {
                BasePath = basePath
            });
            // This must follow the Configuration assignment: the ApiClient is built from the
            // merged BasePath, not the raw basePath argument, and reordering would dereference a
            // null Configuration.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient instance serves as both the synchronous and the asynchronous client,
            // so both request paths share the same HttpMessageInvoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field's null-returning lambda, so whether a response becomes an
            // exception is decided by DefaultExceptionFactory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
}

        [System.Obsolete("Use public ObservabilityCountersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ObservabilityCountersApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null)
                throw new System.ArgumentNullException(nameof(configuration));
            if (client == null)
                throw new System.ArgumentNullException(nameof(client));

            // this.Configuration holds the merge result, and every later request reads base path
            // and credentials from it rather than from the argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Takes the transport, configuration and exception factory from a single accessor,
        /// building its own ApiClient just as the client-based constructors do.
        /// </summary>
        public ObservabilityCountersApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new System.ArgumentNullException(nameof(accessor));
            // nameof(accessor.Configuration) yields just "Configuration", so the exception names
            // the missing property, not the accessor.
            if (accessor.Configuration == null)
                throw new System.ArgumentNullException(nameof(accessor.Configuration));
            if (accessor.HttpMessageInvoker == null)
                throw new System.ArgumentNullException(nameof(accessor.HttpMessageInvoker));

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null ExceptionFactory on the accessor falls back to DefaultExceptionFactory, so
            // the initializer's lambda never survives this constructor.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Injects ready-made clients instead of building an ApiClient, so ApiClient stays null
        /// here, Dispose does nothing, and the injected clients are never disposed by this class.
        /// </summary>
        public ObservabilityCountersApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null)
                throw new System.ArgumentNullException(nameof(client));
            if (asyncClient == null)
                throw new System.ArgumentNullException(nameof(asyncClient));
            if (configuration == null)
                throw new System.ArgumentNullException(nameof(configuration));

            // Client and AsynchronousClient may be different objects here, so the synchronous and
            // asynchronous methods can reach different transports.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // exceptionFactory is the only argument allowed to be null; it then falls back to
            // DefaultExceptionFactory.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Releases only ApiClient; Client or AsynchronousClient objects assigned separately are
        /// left untouched.
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op after the injecting constructor,
            // where ApiClient is never set.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Set only by the constructors that build a transport from an HttpMessageInvoker, and it
        /// is the object Dispose releases. Reassigning it does not change Client or
        /// AsynchronousClient, which are what requests actually call.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Reads BasePath from the merged Configuration at call time, so it reflects a replaced
        /// Configuration.
        /// </summary>
        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            get
            {
                // Any delegate combining more than one method is rejected, because each request
                // uses the single Exception the factory returns. The check runs on every read,
                // including the two reads inside each request, so a multicast value that the
                // setter accepted fails at the next request.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new System.InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return this._exceptionFactory;
            }
            // Null is accepted; the request methods then skip exception mapping and return the raw
            // response.
            set { this._exceptionFactory = value; }
        }
        /// <summary>
        /// Get observability debug counters Get debug counters list with aggregated top-set data 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site identifier</param>
        /// <param name="enforcementpointId">enforcementpoint identifier</param>
        /// <param name="hostTransportNodeId">host transport node identifier</param>
        /// <param name="type">debug counter type (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult GetObservabilityDebugStatics(string siteId, string enforcementpointId, string hostTransportNodeId, string type = default)
        {
            // Returns only Data, dropping status code and headers. An ApiException from the
            // missing-parameter checks or from ExceptionFactory propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult> localVarResponse = GetObservabilityDebugStaticsWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, type);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get observability debug counters Get debug counters list with aggregated top-set data 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site identifier</param>
        /// <param name="enforcementpointId">enforcementpoint identifier</param>
        /// <param name="hostTransportNodeId">host transport node identifier</param>
        /// <param name="type">debug counter type (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult> GetObservabilityDebugStaticsWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string type = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling ObservabilityCountersApi->GetObservabilityDebugStatics");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ObservabilityCountersApi->GetObservabilityDebugStatics");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling ObservabilityCountersApi->GetObservabilityDebugStatics");

            // A fresh RequestOptions per call means headers and parameters from one request never
            // carry into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No media types are listed because a GET sends no body; Content-Type is added below
            // only if SelectHeaderContentType returns non-null for this empty list.
            string[] _contentTypes = new string[] {
};

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type offered, matching deserialization into
            // ObservabilityCounterDebugQueryResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name matches a placeholder in the route passed to Client.Get; for example,
            // siteId "default" is meant for {site-id}. Null was rejected above, but an empty
            // string passes those checks and is still added.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId , false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId , false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-id", hostTransportNodeId , false, false));
            // Only null omits the query parameter; an empty type string is still added.
            if (type != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("type", type , "form", true));
            // Basic auth needs both a non-empty Username and a non-empty Password. For example,
            // Username "u" and Password "p" give "Basic dTpw", the Base64 of "u:p". The
            // SecureString password is turned into plain text only at this point.
            if (!System.String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up under the scheme name "ApiKeyAuth" and sent in a header of that
            // same name, with any prefix the configuration attaches. It is fetched twice: once for
            // the test and once for the value.
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The three credential checks are independent and run in a fixed order: Basic, API
            // key, Bearer. None of them suppresses another.
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The request goes through Client, not ApiClient, so an injected ISynchronousClient
            // handles it; the placeholders in the route correspond to the path parameters added
            // above.
            var localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/statistics/debug", localVarRequestOptions, this.Configuration);
            // With a null factory the response is returned as is, whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the bare-result operation name, not the WithHttpInfo name,
                // so one name covers the synchronous, asynchronous and full-response forms alike.
                System.Exception exception = this.ExceptionFactory("GetObservabilityDebugStatics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when the factory was null or returned null for this response.
            return localVarResponse;
        }

        /// <summary>
        /// Get observability debug counters Get debug counters list with aggregated top-set data 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site identifier</param>
        /// <param name="enforcementpointId">enforcementpoint identifier</param>
        /// <param name="hostTransportNodeId">host transport node identifier</param>
        /// <param name="type">debug counter type (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult> GetObservabilityDebugStaticsAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string type = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. The cancellation token is handed straight to the full-response method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult> localVarResponse = await GetObservabilityDebugStaticsWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, type, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get observability debug counters Get debug counters list with aggregated top-set data 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site identifier</param>
        /// <param name="enforcementpointId">enforcementpoint identifier</param>
        /// <param name="hostTransportNodeId">host transport node identifier</param>
        /// <param name="type">debug counter type (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult>> GetObservabilityDebugStaticsWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string type = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling ObservabilityCountersApi->GetObservabilityDebugStatics");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ObservabilityCountersApi->GetObservabilityDebugStatics");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling ObservabilityCountersApi->GetObservabilityDebugStatics");

            // Everything up to the send mirrors GetObservabilityDebugStaticsWithHttpInfo; only the
            // transport call and the cancellation token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId , false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId , false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-id", hostTransportNodeId , false, false));
            if (type != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("type", type , "form", true));
            // Credential headers are rebuilt from Configuration on every call, so credential
            // changes made between requests apply to the next one.
            if (!System.String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // Uses AsynchronousClient, which may differ from Client under the injecting
            // constructor. The token is not consulted by the checks above and is only handed to
            // GetAsync.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/statistics/debug", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous path, so a factory cannot tell
                // synchronous from asynchronous calls by name.
                System.Exception exception = this.ExceptionFactory("GetObservabilityDebugStatics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get observability counters Get list of counters per host transport node 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site identifier</param>
        /// <param name="enforcementpointId">enforcementpoint identifier</param>
        /// <param name="hostTransportNodeId">host transport node identifier</param>
        /// <param name="type">process info type (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult GetObservabilityMonitorStatics(string siteId, string enforcementpointId, string hostTransportNodeId, string type = default)
        {
            // Same shape as GetObservabilityDebugStatics: only Data is returned, and exceptions
            // from validation or the factory pass straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult> localVarResponse = GetObservabilityMonitorStaticsWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, type);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get observability counters Get list of counters per host transport node 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site identifier</param>
        /// <param name="enforcementpointId">enforcementpoint identifier</param>
        /// <param name="hostTransportNodeId">host transport node identifier</param>
        /// <param name="type">process info type (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult> GetObservabilityMonitorStaticsWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string type = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling ObservabilityCountersApi->GetObservabilityMonitorStatics");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ObservabilityCountersApi->GetObservabilityMonitorStatics");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling ObservabilityCountersApi->GetObservabilityMonitorStatics");

            // Request building follows the debug method step for step; the route and the result
            // type are what differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
};

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId , false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId , false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-id", hostTransportNodeId , false, false));
            // type is forwarded without any check on its value; only null leaves it out.
            if (type != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("type", type , "form", true));
            if (!System.String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // Differs from the debug request only in the route's last segment, statistics/monitor,
            // and in the result type ObservabilityCounterMonitorQueryResult.
            var localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/statistics/monitor", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                // The operation name here is GetObservabilityMonitorStatics, which lets a factory
                // tell this endpoint's responses apart from the debug ones.
                System.Exception exception = this.ExceptionFactory("GetObservabilityMonitorStatics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get observability counters Get list of counters per host transport node 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site identifier</param>
        /// <param name="enforcementpointId">enforcementpoint identifier</param>
        /// <param name="hostTransportNodeId">host transport node identifier</param>
        /// <param name="type">process info type (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult> GetObservabilityMonitorStaticsAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string type = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) and token pass-through work exactly as in the asynchronous
            // debug wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult> localVarResponse = await GetObservabilityMonitorStaticsWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, type, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get observability counters Get list of counters per host transport node 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site identifier</param>
        /// <param name="enforcementpointId">enforcementpoint identifier</param>
        /// <param name="hostTransportNodeId">host transport node identifier</param>
        /// <param name="type">process info type (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult>> GetObservabilityMonitorStaticsWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string type = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling ObservabilityCountersApi->GetObservabilityMonitorStatics");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ObservabilityCountersApi->GetObservabilityMonitorStatics");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling ObservabilityCountersApi->GetObservabilityMonitorStatics");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId , false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId , false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-id", hostTransportNodeId , false, false));
            if (type != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("type", type , "form", true));
            // Credentials are taken from Configuration at call time, in the same order as the
            // other three request methods.
            if (!System.String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!System.String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The asynchronous monitor request goes through AsynchronousClient with the caller's
            // token, using the same route as the synchronous monitor call.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/statistics/monitor", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                // Sharing the name with the synchronous monitor path keeps factory behaviour
                // identical across both forms.
                System.Exception exception = this.ExceptionFactory("GetObservabilityMonitorStatics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Produces the plain-text password for the Basic header. The unmanaged copy is zeroed and
        /// freed in finally even if the read throws, but the returned managed string stays in
        /// memory until collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            // SecureStringToBSTR copies the decrypted characters into a newly allocated unmanaged
            // BSTR, which must be released below.
            System.IntPtr unmanagedString  = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString );
            } finally {
                // ZeroFreeBSTR overwrites the buffer before freeing it, so the plain text does not
                // linger in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString );
            }
        }
    }
}
