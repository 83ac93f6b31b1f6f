using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyVdrSystemCountersApi : IDisposable, IPolicyVdrSystemCountersApi, IPolicyVdrSystemCountersApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVdrSystemCountersApiAsync {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVdrSystemCountersApi"/> class
        /// using the client parameter
        ///
        /// handler parameter will be ignored.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">Deprecated</param>
        [Obsolete("Use public PolicyVdrSystemCountersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyVdrSystemCountersApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Gets the exception factory for operations
        /// Takes (string name, IApiResponse response) as args and returns Exception
        /// Return from delegate null if response code is considered success
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVdrSystemCountersApi"/> class
        /// using the client parameter
        ///
        /// handler parameter will be ignored.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">Deprecated</param>
        [Obsolete("Use public PolicyVdrSystemCountersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyVdrSystemCountersApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is accepted only for signature compatibility and is never read.
            // The client argument alone is validated.
            if (client == null) throw new ArgumentNullException("client");

            // Per-instance settings are layered over GlobalConfiguration.Instance. Anything not
            // given here, such as credentials, comes from the global instance as it is when this
            // constructor runs.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient takes its base path from the merged configuration, not from the raw
            // basePath argument. Both Client and AsynchronousClient then point at this same
            // object, which is the one Dispose releases.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            // AsynchronousClient and Client are the same ApiClient here, so the sync and async
            // calls share one HttpMessageInvoker and its connections.
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVdrSystemCountersApi"/> class
        /// using the Configuration object
        ///
        /// handler parameter will be ignored.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Deprecated</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyVdrSystemCountersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyVdrSystemCountersApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are required. Their order only decides which ArgumentNullException is
            // reported when both are missing.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one, not used directly.
            // Changing the passed object after construction is not guaranteed to reach this
            // instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            // As in the other invoker constructors, the default exception factory is always
            // installed. Callers who want other mapping must set ExceptionFactory afterwards.
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVdrSystemCountersApi"/> class using a IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">The IApiAccessor instance</param>
        public PolicyVdrSystemCountersApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names given here are the accessor's property names, so the exception
            // points at the missing property rather than at accessor itself.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            // The merge and the ApiClient construction follow the same pattern as the
            // HttpMessageInvoker constructors. The difference is that the invoker and the base
            // configuration come from the accessor.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // If the accessor supplies no ExceptionFactory, the shared default is used, so
            // non-success responses are still turned into exceptions. An explicit null therefore
            // cannot switch error mapping off here; setting the ExceptionFactory property to null
            // afterwards does.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVdrSystemCountersApi"/> class.
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of ISynchronousClient (optional)</param>
        /// <param name="asyncClient"> An instance of IAsynchronousClient (optional)</param>
        /// <param name="configuration"> An instance of IReadableConfiguration (optional)</param>
        /// <param name="exceptionFactory"> A delegate which can map a failed HTTP request to a client side exception (optional)  </param>
        /// <returns></returns>
        public PolicyVdrSystemCountersApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three are checked before any assignment, so a failed construction leaves no
            // partly set instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory falls back to the default mapping, while client, asyncClient
            // and configuration must all be non-null. Sync calls go through client and async calls
            // through asyncClient, so the two may be different objects.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpMessageInvoker and accessor constructors is
            // disposed here. With the constructor that takes ISynchronousClient and
            // IAsynchronousClient, ApiClient stays null, so this does nothing and the caller keeps
            // ownership of the clients it passed in. Reassigning ApiClient from outside changes
            // what gets disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
        public string GetBasePath()
        {
            // Configuration is a settable property, so this returns the base path of whatever
            // configuration is currently assigned. If Client and AsynchronousClient are set
            // separately, they may not be using this base path.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            get {
                // A delegate built by combining several handlers would run all of them, but only
                // the last one's return value would reach the caller. Reading the property
                // therefore throws InvalidOperationException for such a delegate. Every request
                // method reads this property, so a combined factory makes every call fail before
                // the response is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and combined delegates without checking them. A combined
            // delegate fails only when the property is read, not when it is assigned.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Fetch vdr connection statistics
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="hostSwitchId"> hostSwitchId</param>
        /// <param name="source"> Data collection source</param>
        /// <returns>VdrConnectionInfo</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.VdrConnectionInfo FetchVdrConnectionInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string hostSwitchId, string source)
        {
            // This returns only Data, so the status code and headers are dropped. Use the
            // WithHttpInfo variant when they are needed.
            return FetchVdrConnectionInfoWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, hostSwitchId, source).Data;
        }

        /// <summary>
        /// Fetch vdr connection statistics
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="hostSwitchId"> hostSwitchId</param>
        /// <param name="source"> Data collection source</param>
        /// <returns>ApiResponse of VdrConnectionInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VdrConnectionInfo> FetchVdrConnectionInfoWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string hostSwitchId, string source)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");
            // verify the required parameter 'hostSwitchId' is set
            if (hostSwitchId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostSwitchId' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");
            // verify the required parameter 'source' is set
            if (source == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'source' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between requests on a shared instance.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only if the selector returns a value. With an empty
            // list, none is expected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON responses are requested, and the response is deserialized into the model
            // type given to Get.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // The required filters go in the query string, not in the path. An empty string still
            // passes the null checks above and is sent as an empty value.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_switch_id", hostSwitchId, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by Base64 of "username:password". For
                // example, the user admin with the password pw is encoded from "admin:pw", which
                // gives "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named ApiKeyAuth, not in Authorization. That makes
                // it independent of the Basic and Bearer branches, and it is sent whenever a
                // non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VdrConnectionInfo>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vdr-connection-statistics", localVarRequestOptions, this.Configuration);

            // When ExceptionFactory has been set to null, the response is returned as-is, whatever
            // its status code. Callers then have to inspect the ApiResponse themselves, and the
            // Fetch* wrappers return Data, which may be empty for a failed call.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one a custom factory receives. Keep it
                // matching the public method name so that factories keyed on it keep working.
                Exception exception = ExceptionFactory("FetchVdrConnectionInfo", localVarResponse);
                // A factory returns null for a response it accepts. Any non-null exception it
                // returns is thrown from here in place of returning the response.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch vdr connection statistics
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="hostSwitchId"> hostSwitchId</param>
        /// <param name="source"> Data collection source</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VdrConnectionInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VdrConnectionInfo> FetchVdrConnectionInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string hostSwitchId, string source, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps sync-over-async callers from deadlocking on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VdrConnectionInfo> localVarResponse = await FetchVdrConnectionInfoWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, hostSwitchId, source, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the HTTP call. Parameter validation and header
            // building run before it and cannot be cancelled.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetch vdr connection statistics
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="hostSwitchId"> hostSwitchId</param>
        /// <param name="source"> Data collection source</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VdrConnectionInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VdrConnectionInfo>> FetchVdrConnectionInfoWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string hostSwitchId, string source, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");
            // verify the required parameter 'hostSwitchId' is set
            if (hostSwitchId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostSwitchId' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");
            // verify the required parameter 'source' is set
            if (source == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'source' when calling PolicyVdrSystemCountersApi->FetchVdrConnectionInfo");

            // The async variant builds the request exactly like the sync one. The two must be kept
            // in step when a parameter or header changes.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_switch_id", hostSwitchId, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.VdrConnectionInfo>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vdr-connection-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FetchVdrConnectionInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch vlan instance statistics for given vdr ID
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="routerInstanceId"> routerInstanceId</param>
        /// <param name="source"> Data collection source</param>
        /// <returns>VdrInstanceStats</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.VdrInstanceStats FetchVdrInstanceStats(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source)
        {
            // routerInstanceId is required for this operation, unlike the connection statistics,
            // which filter by hostSwitchId instead.
            return FetchVdrInstanceStatsWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, routerInstanceId, source).Data;
        }

        /// <summary>
        /// Fetch vlan instance statistics for given vdr ID
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="routerInstanceId"> routerInstanceId</param>
        /// <param name="source"> Data collection source</param>
        /// <returns>ApiResponse of VdrInstanceStats</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VdrInstanceStats> FetchVdrInstanceStatsWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");
            // verify the required parameter 'routerInstanceId' is set
            if (routerInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routerInstanceId' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");
            // verify the required parameter 'source' is set
            if (source == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'source' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // router_instance_id selects which router's counters are returned. It is sent as a
            // query value alongside source.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("router_instance_id", routerInstanceId, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VdrInstanceStats>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vdr-router-statistics", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FetchVdrInstanceStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch vlan instance statistics for given vdr ID
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="routerInstanceId"> routerInstanceId</param>
        /// <param name="source"> Data collection source</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VdrInstanceStats</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VdrInstanceStats> FetchVdrInstanceStatsAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VdrInstanceStats> localVarResponse = await FetchVdrInstanceStatsWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, routerInstanceId, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetch vlan instance statistics for given vdr ID
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="routerInstanceId"> routerInstanceId</param>
        /// <param name="source"> Data collection source</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VdrInstanceStats)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VdrInstanceStats>> FetchVdrInstanceStatsWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");
            // verify the required parameter 'routerInstanceId' is set
            if (routerInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routerInstanceId' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");
            // verify the required parameter 'source' is set
            if (source == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'source' when calling PolicyVdrSystemCountersApi->FetchVdrInstanceStats");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("router_instance_id", routerInstanceId, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.VdrInstanceStats>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vdr-router-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FetchVdrInstanceStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch vdr lif statistics
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="routerInstanceId"> routerInstanceId</param>
        /// <param name="source"> Data collection source</param>
        /// <param name="connectedEntityPath"> Connected Entity Path</param>
        /// <param name="interfaceId"> Interface ID</param>
        /// <returns>VdrLifStats</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.VdrLifStats FetchVdrLifStats(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, string connectedEntityPath = null, string interfaceId = null)
        {
            // connectedEntityPath and interfaceId are optional and default to null. Only the five
            // leading arguments are checked.
            return FetchVdrLifStatsWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, routerInstanceId, source, connectedEntityPath, interfaceId).Data;
        }

        /// <summary>
        /// Fetch vdr lif statistics
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="routerInstanceId"> routerInstanceId</param>
        /// <param name="source"> Data collection source</param>
        /// <param name="connectedEntityPath"> Connected Entity Path</param>
        /// <param name="interfaceId"> Interface ID</param>
        /// <returns>ApiResponse of VdrLifStats</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VdrLifStats> FetchVdrLifStatsWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, string connectedEntityPath = null, string interfaceId = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");
            // verify the required parameter 'routerInstanceId' is set
            if (routerInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routerInstanceId' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");
            // verify the required parameter 'source' is set
            if (source == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'source' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // The optional filters are added only when they are non-null. Leaving one out sends no
            // key at all, while an empty string sends the key with an empty value, which the
            // server may treat differently.
            if (connectedEntityPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("connected_entity_path", connectedEntityPath, "form", true));
            if (interfaceId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("interface_id", interfaceId, "form", true));
            // router_instance_id and source are always sent, after the optional filters. The order
            // here only affects the order of the query string.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("router_instance_id", routerInstanceId, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VdrLifStats>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vdr-interface-statistics", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FetchVdrLifStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch vdr lif statistics
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="routerInstanceId"> routerInstanceId</param>
        /// <param name="source"> Data collection source</param>
        /// <param name="connectedEntityPath"> Connected Entity Path</param>
        /// <param name="interfaceId"> Interface ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VdrLifStats</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VdrLifStats> FetchVdrLifStatsAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, string connectedEntityPath = null, string interfaceId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async interface wrapper forwards the optional filters and the token unchanged,
            // so null filters are omitted just as in the sync path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VdrLifStats> localVarResponse = await FetchVdrLifStatsWithHttpInfoAsync(siteId, enforcementpointId, hostTransportNodeId, routerInstanceId, source, connectedEntityPath, interfaceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetch vdr lif statistics
        /// </summary>
        /// <param name="siteId"> siteId</param>
        /// <param name="enforcementpointId"> enforcementpointId</param>
        /// <param name="hostTransportNodeId"> hostTransportNodeId</param>
        /// <param name="routerInstanceId"> routerInstanceId</param>
        /// <param name="source"> Data collection source</param>
        /// <param name="connectedEntityPath"> Connected Entity Path</param>
        /// <param name="interfaceId"> Interface ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VdrLifStats)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VdrLifStats>> FetchVdrLifStatsWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, string connectedEntityPath = null, string interfaceId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");
            // verify the required parameter 'routerInstanceId' is set
            if (routerInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routerInstanceId' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");
            // verify the required parameter 'source' is set
            if (source == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'source' when calling PolicyVdrSystemCountersApi->FetchVdrLifStats");

            // This mirrors the sync interface call step for step. Any change to the
            // optional-parameter handling has to be made in both.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            if (connectedEntityPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("connected_entity_path", connectedEntityPath, "form", true));
            if (interfaceId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("interface_id", interfaceId, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("router_instance_id", routerInstanceId, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.VdrLifStats>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/vdr-interface-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FetchVdrLifStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a `SecureString` containing sensitive information such as passwords to a regular `string`, making
        /// it vulnerable to exposure through logging.
        /// </summary>
        /// <param name="secureString">
        /// The instance of `SecureString` to convert to a regular `string`.
        /// </param>
        /// <returns>
        /// A regular `string`. Exercise caution while using this as it is now subject to security threats via logging.
        /// </returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The password is unpacked into an unmanaged BSTR only long enough to copy it into a
            // managed string for the Basic header. The returned string is ordinary managed memory,
            // so it stays readable until it is garbage collected.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // PtrToStringBSTR copies the characters into a new managed string before the
                // finally block clears the unmanaged buffer. The returned value therefore remains
                // valid after the zeroing.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs in finally, so the unmanaged copy is zeroed and then freed even if
                // PtrToStringBSTR throws. Using plain FreeBSTR instead would leave the password
                // bytes in freed memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
