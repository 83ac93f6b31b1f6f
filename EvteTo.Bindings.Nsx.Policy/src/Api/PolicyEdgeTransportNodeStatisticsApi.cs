using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyEdgeTransportNodeStatisticsApi : IDisposable, IPolicyEdgeTransportNodeStatisticsApi, IPolicyEdgeTransportNodeStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEdgeTransportNodeStatisticsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodeStatisticsApi"/> class
        /// using HttpClient and the base path
        ///
        /// </summary>
        [Obsolete("Use public PolicyEdgeTransportNodeStatisticsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyEdgeTransportNodeStatisticsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }
        /// <summary>
        /// A factory returning null means "never throw", so a response passes to the caller
        /// unchanged until a constructor installs a real factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodeStatisticsApi"/> class
        /// using HttpClient and the base path
        /// </summary>
        /// <param name="client">http client instance.</param>
        /// <param name="basePath">The base path.</param>
        [Obsolete("Use public PolicyEdgeTransportNodeStatisticsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyEdgeTransportNodeStatisticsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // input null check
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with this instance's settings. Only the base path is
            // supplied here, so credentials and keys come from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath}
            );
            // The client is built from the merged base path, so a base path set only globally
            // still applies when basePath is null.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient instance serves both blocking and asynchronous calls, so both
            // forms share one invoker and one base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory replaces the null-returning initial one, so these constructors
            // map error responses to exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodeStatisticsApi"/> class
        /// using HttpClient and the base path
        ///
        /// </summary>
        /// <param name="client">http client instance.</param>
        /// <param name="configuration"></param>
        [Obsolete("Use public PolicyEdgeTransportNodeStatisticsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyEdgeTransportNodeStatisticsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // input null check
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is checked before the client, so when both are null the error
            // names "configuration".
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one. The merged object is
            // stored, so later changes to the caller's instance are visible here only as far as
            // MergeConfigurations keeps a reference.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The merged configuration's base path is used, so a base path that is missing from
            // the caller's configuration can still come from the global one.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodeStatisticsApi"/> class
        /// using a accessor that contains a HttpClient and server configuration
        /// </summary>
        /// <param name="accessor">An instance of the configuration accessor.</param>
        public PolicyEdgeTransportNodeStatisticsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and both of its members are checked before anything is built, so a
            // half-configured instance is never created.
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The reported parameter names are the accessor's property names, not constructor
            // parameters, so callers can tell which member was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A factory supplied by the accessor wins. The default is used only when the accessor
            // gives none.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodeStatisticsApi"/> class using Configuration object and the client instances
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of the ReadableConfiguration.</param>
        /// <param name="exceptionFactory">An instance of the ExceptionFactory.</param>
        public PolicyEdgeTransportNodeStatisticsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
                                  EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
                                  EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
                                  EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three arguments are required. Only exceptionFactory may be null and is replaced
            // by the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose does nothing and ownership of both
            // clients stays with the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default one rather than disabling error mapping. To
            // turn mapping off, assign null to ExceptionFactory after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the invoker- and accessor-based constructors is
            // disposed. The constructor that takes ready-made sync and async clients leaves
            // ApiClient null, so those caller-owned clients are not disposed here. Dispose can be
            // called more than once only as far as ApiClient.Dispose allows it.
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
            // The path is read from the merged configuration, not from ApiClient, so it is also
            // valid when ApiClient is null.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate returns only the last handler's result, and the exceptions
                // from the earlier handlers would be silently lost. The getter therefore refuses
                // combined delegates instead of picking one. The check runs on every read, so each
                // API call below also fails with this error once a combined delegate has been
                // assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, not the setter, so assigning a combined
                    // delegate succeeds and the error only appears on the next call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the details about given edge tunnel Returns the details about given edge tunnel
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point id</param>
        /// <param name="nodeId">Edge node Id</param>
        /// <param name="tunnelName">Tunnel name. Either policy path or display name can be specified.</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>TunnelProperties</returns>

        public EvteTo.Bindings.Nsx.Policy.Model.TunnelProperties GetEdgeTunnelByName(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source = null)
        {
            // This unwraps Data. Status checking has already been done by ExceptionFactory inside
            // the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TunnelProperties> localVarResponse = GetEdgeTunnelByNameWithHttpInfo(siteId, enforcementPointId, nodeId, tunnelName, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the details about given edge tunnel Returns the details about given edge tunnel
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point id</param>
        /// <param name="nodeId">Edge node Id</param>
        /// <param name="tunnelName">Tunnel name. Either policy path or display name can be specified.</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>ApiResponse of TunnelProperties</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TunnelProperties> GetEdgeTunnelByNameWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeStatisticsApi->GetEdgeTunnelByName");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyEdgeTransportNodeStatisticsApi->GetEdgeTunnelByName");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyEdgeTransportNodeStatisticsApi->GetEdgeTunnelByName");
            // verify the required parameter 'tunnelName' is set
            if (tunnelName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelName' when calling PolicyEdgeTransportNodeStatisticsApi->GetEdgeTunnelByName");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET request sends no body, so no content types are offered. Whether a Content-Type
            // header is added at all depends on what SelectHeaderContentType returns for an empty
            // list.
            string[] _contentTypes = new string[] {
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted, which matches the model type the response is deserialized
            // into.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each path parameter name must equal a placeholder in the URL template used below, or
            // the placeholder stays unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("node-id", nodeId, false, false));
            // tunnelName can be a policy path or a display name. It is passed like the other ids,
            // with the same two false flags.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tunnel-name", tunnelName, false, false));
            // Optional query parameters are added only when not null. An empty string is still
            // sent as an empty value.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by Base64 of "user:password". For example,
                // user "a" with password "b" encodes "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth", not under
                // Authorization, so it can accompany either of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path template is filled from PathParameters2. The names site-id,
            // enforcement-point-id, node-id and tunnel-name must match the entries added above.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TunnelProperties>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/{node-id}/tunnels/{tunnel-name}", localVarRequestOptions, this.Configuration);
            // The factory sees the raw response and the operation name. A non-null result is
            // thrown, and otherwise the response is returned even if its status is an error.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name, not the WithHttpInfo
                // name, so one factory can treat the sync and async forms alike.
                global::System.Exception _exception = ExceptionFactory("GetEdgeTunnelByName", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the details about given edge tunnel Returns the details about given edge tunnel
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point id</param>
        /// <param name="nodeId">Edge node Id</param>
        /// <param name="tunnelName">Tunnel name. Either policy path or display name can be specified.</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TunnelProperties</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TunnelProperties> GetEdgeTunnelByNameAsync(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps blocking waits on this task from deadlocking under UI or legacy ASP.NET
            // contexts.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TunnelProperties> localVarResponse = await GetEdgeTunnelByNameWithHttpInfoAsync(siteId, enforcementPointId, nodeId, tunnelName, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the details about given edge tunnel Returns the details about given edge tunnel
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point id</param>
        /// <param name="nodeId">Edge node Id</param>
        /// <param name="tunnelName">Tunnel name. Either policy path or display name can be specified.</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>Task of ApiResponse (TunnelProperties)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TunnelProperties>> GetEdgeTunnelByNameWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeStatisticsApi->GetEdgeTunnelByName");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyEdgeTransportNodeStatisticsApi->GetEdgeTunnelByName");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyEdgeTransportNodeStatisticsApi->GetEdgeTunnelByName");
            // verify the required parameter 'tunnelName' is set
            if (tunnelName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelName' when calling PolicyEdgeTransportNodeStatisticsApi->GetEdgeTunnelByName");

            // The async form repeats the same checks and request building as the blocking form. A
            // change to either form must be mirrored in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("node-id", nodeId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tunnel-name", tunnelName, false, false));
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is honoured only during the HTTP exchange. The argument
            // checks above have already run by then.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TunnelProperties>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/{node-id}/tunnels/{tunnel-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping uses the same operation name as the blocking form.
            if (ExceptionFactory != null)
            {
                global::System.Exception _exception = ExceptionFactory("GetEdgeTunnelByName", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of edge tunnels Returns the list of edge tunnels
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point id</param>
        /// <param name="nodeId">Edge node Id</param>
        /// <param name="bfdDiagnosticCode">BFD diagnostic code (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="encap">Encapsulation type of tunnel (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="remoteNodeId">Remote node ID of the deployed edge VM or host (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="status">Tunnel status (optional)</param>
        /// <returns>TunnelList</returns>

        public EvteTo.Bindings.Nsx.Policy.Model.TunnelList GetEdgeTunnels(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = null, string cursor = null, string encap = null, string includedFields = null, ulong? pageSize = null, string remoteNodeId = null, bool? sortAscending = null, string sortBy = null, string source = null, string status = null)
        {
            // All optional filters are forwarded positionally. Their order must match the
            // WithHttpInfo signature exactly, because most of them are strings and a swap would
            // still compile.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TunnelList> localVarResponse = GetEdgeTunnelsWithHttpInfo(siteId, enforcementPointId, nodeId, bfdDiagnosticCode, cursor, encap, includedFields, pageSize, remoteNodeId, sortAscending, sortBy, source, status);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of edge tunnels Returns the list of edge tunnels
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point id</param>
        /// <param name="nodeId">Edge node Id</param>
        /// <param name="bfdDiagnosticCode">BFD diagnostic code (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="encap">Encapsulation type of tunnel (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="remoteNodeId">Remote node ID of the deployed edge VM or host (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="status">Tunnel status (optional)</param>
        /// <returns>ApiResponse of TunnelList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TunnelList> GetEdgeTunnelsWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = null, string cursor = null, string encap = null, string includedFields = null, ulong? pageSize = null, string remoteNodeId = null, bool? sortAscending = null, string sortBy = null, string source = null, string status = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeStatisticsApi->GetEdgeTunnels");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyEdgeTransportNodeStatisticsApi->GetEdgeTunnels");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyEdgeTransportNodeStatisticsApi->GetEdgeTunnels");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            // This endpoint uses the hyphenated "enforcement-point-id" placeholder. The NAT and
            // interface endpoints use "enforcementpoint-id" instead.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("node-id", nodeId, false, false));
            if (bfdDiagnosticCode != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bfd_diagnostic_code", bfdDiagnosticCode, "form", true));
            }
            // The cursor is passed through untouched. It must be the value returned by the
            // previous page, and null requests the first page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (encap != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("encap", encap, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // pageSize is nullable, so only HasValue decides whether it is sent. A value of 0 is
            // still sent as page_size=0.
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (remoteNodeId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("remote_node_id", remoteNodeId, "form", true));
            }
            // sortAscending is sent only when set. When it is null, the server's default order
            // applies.
            if (sortAscending.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            if (status != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("status", status, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path ends at /tunnels. The single-tunnel call appends /{tunnel-name} to the same
            // prefix.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TunnelList>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/{node-id}/tunnels", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                global::System.Exception _exception = ExceptionFactory("GetEdgeTunnels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of edge tunnels Returns the list of edge tunnels
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point id</param>
        /// <param name="nodeId">Edge node Id</param>
        /// <param name="bfdDiagnosticCode">BFD diagnostic code (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="encap">Encapsulation type of tunnel (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="remoteNodeId">Remote node ID of the deployed edge VM or host (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="status">Tunnel status (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TunnelList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TunnelList> GetEdgeTunnelsAsync(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = null, string cursor = null, string encap = null, string includedFields = null, ulong? pageSize = null, string remoteNodeId = null, bool? sortAscending = null, string sortBy = null, string source = null, string status = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded last, after all filters, matching the
            // WithHttpInfoAsync parameter order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TunnelList> localVarResponse = await GetEdgeTunnelsWithHttpInfoAsync(siteId, enforcementPointId, nodeId, bfdDiagnosticCode, cursor, encap, includedFields, pageSize, remoteNodeId, sortAscending, sortBy, source, status, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of edge tunnels Returns the list of edge tunnels
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point id</param>
        /// <param name="nodeId">Edge node Id</param>
        /// <param name="bfdDiagnosticCode">BFD diagnostic code (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="encap">Encapsulation type of tunnel (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="remoteNodeId">Remote node ID of the deployed edge VM or host (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="status">Tunnel status (optional)</param>
        /// <returns>Task of ApiResponse (TunnelList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TunnelList>> GetEdgeTunnelsWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = null, string cursor = null, string encap = null, string includedFields = null, ulong? pageSize = null, string remoteNodeId = null, bool? sortAscending = null, string sortBy = null, string source = null, string status = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeStatisticsApi->GetEdgeTunnels");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyEdgeTransportNodeStatisticsApi->GetEdgeTunnels");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyEdgeTransportNodeStatisticsApi->GetEdgeTunnels");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("node-id", nodeId, false, false));
            if (bfdDiagnosticCode != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bfd_diagnostic_code", bfdDiagnosticCode, "form", true));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (encap != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("encap", encap, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (remoteNodeId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("remote_node_id", remoteNodeId, "form", true));
            }
            if (sortAscending.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }
            if (status != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("status", status, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path must stay identical to the blocking GetEdgeTunnels path, so both forms
            // address the same resource.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TunnelList>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/{node-id}/tunnels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                global::System.Exception _exception = ExceptionFactory("GetEdgeTunnels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns NAT statistics per policy EdgeNode. Returns NAT statistics for the specified EdgeNode within the scope of EnforcementPointConfig. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID for
        ///  Unique identifier of interested site resource.. 
        /// </param>
        /// <param name="enforcementpointId">Enforcement point id
        ///  
        /// Unique identifier of enforcement point resource on which NAT configuration for interested EdgeNode is looked upon.. 
        /// </param>
        /// <param name="nodeId">Edge node Id
        ///  
        /// Unique identifier of interested EdgeNode resource.. 
        /// </param>
        /// <param name="enforcementPointPath">Enforcement point path
        ///  
        /// Policy path of the enforcement point.. 
        ///  (optional)</param>
        /// <param name="source">Where the response comes from
        ///  (optional)</param>
        /// <returns>NatStatisticsPerPolicyEdgeNode</returns>

        public EvteTo.Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode GetNatStatisticsPerEdgeNode(string siteId, string enforcementpointId, string nodeId, string enforcementPointPath = null, string source = null)
        {
            // enforcementPointPath is optional and travels as a query parameter, separately from
            // the required enforcementpointId in the path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode> localVarResponse = GetNatStatisticsPerEdgeNodeWithHttpInfo(siteId, enforcementpointId, nodeId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns NAT statistics per policy EdgeNode. Returns NAT statistics for the specified EdgeNode within the scope of EnforcementPointConfig. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID for
        ///  Unique identifier of interested site resource.. 
        /// </param>
        /// <param name="enforcementpointId">Enforcement point id
        ///  
        /// Unique identifier of enforcement point resource on which NAT configuration for interested EdgeNode is looked upon.. 
        /// </param>
        /// <param name="nodeId">Edge node Id
        ///  
        /// Unique identifier of interested EdgeNode resource.. 
        /// </param>
        /// <param name="enforcementPointPath">Enforcement point path
        ///  
        /// Policy path of the enforcement point.. 
        ///  (optional)</param>
        /// <param name="source">Where the response comes from
        ///  (optional)</param>
        /// <returns>ApiResponse of NatStatisticsPerPolicyEdgeNode</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode> GetNatStatisticsPerEdgeNodeWithHttpInfo(string siteId, string enforcementpointId, string nodeId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeStatisticsApi->GetNatStatisticsPerEdgeNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeStatisticsApi->GetNatStatisticsPerEdgeNode");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyEdgeTransportNodeStatisticsApi->GetNatStatisticsPerEdgeNode");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            // The NAT path uses the placeholder "enforcementpoint-id", without a hyphen. This name
            // must match the template at the Get call, not the tunnel endpoints.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("node-id", nodeId, false, false));
            if (enforcementPointPath != null)
            {
                // The query name is snake_case "enforcement_point_path", while the path
                // placeholders use hyphens. Each must match what the server expects.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The NAT statistics path ends in /nat/statistics under the same edge-transport-nodes
            // prefix as the tunnel calls.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{node-id}/nat/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                global::System.Exception _exception = ExceptionFactory("GetNatStatisticsPerEdgeNode", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns NAT statistics per policy EdgeNode. Returns NAT statistics for the specified EdgeNode within the scope of EnforcementPointConfig. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID for
        ///  Unique identifier of interested site resource.. 
        /// </param>
        /// <param name="enforcementpointId">Enforcement point id
        ///  
        /// Unique identifier of enforcement point resource on which NAT configuration for interested EdgeNode is looked upon.. 
        /// </param>
        /// <param name="nodeId">Edge node Id
        ///  
        /// Unique identifier of interested EdgeNode resource.. 
        /// </param>
        /// <param name="enforcementPointPath">Enforcement point path
        ///  
        /// Policy path of the enforcement point.. 
        ///  (optional)</param>
        /// <param name="source">Where the response comes from
        ///  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NatStatisticsPerPolicyEdgeNode</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode> GetNatStatisticsPerEdgeNodeAsync(string siteId, string enforcementpointId, string nodeId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode> localVarResponse = await GetNatStatisticsPerEdgeNodeWithHttpInfoAsync(siteId, enforcementpointId, nodeId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns NAT statistics per policy EdgeNode. Returns NAT statistics for the specified EdgeNode within the scope of EnforcementPointConfig. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID for
        ///  Unique identifier of interested site resource.. 
        /// </param>
        /// <param name="enforcementpointId">Enforcement point id
        ///  
        /// Unique identifier of enforcement point resource on which NAT configuration for interested EdgeNode is looked upon.. 
        /// </param>
        /// <param name="nodeId">Edge node Id
        ///  
        /// Unique identifier of interested EdgeNode resource.. 
        /// </param>
        /// <param name="enforcementPointPath">Enforcement point path
        ///  
        /// Policy path of the enforcement point.. 
        ///  (optional)</param>
        /// <param name="source">Where the response comes from
        ///  (optional)</param>
        /// <returns>Task of ApiResponse (NatStatisticsPerPolicyEdgeNode)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode>> GetNatStatisticsPerEdgeNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string nodeId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeStatisticsApi->GetNatStatisticsPerEdgeNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeStatisticsApi->GetNatStatisticsPerEdgeNode");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyEdgeTransportNodeStatisticsApi->GetNatStatisticsPerEdgeNode");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("node-id", nodeId, false, false));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path and operation name mirror the blocking NAT call, so one exception factory
            // handles both alike.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.NatStatisticsPerPolicyEdgeNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{node-id}/nat/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                global::System.Exception _exception = ExceptionFactory("GetNatStatisticsPerEdgeNode", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get interface statistics Get interface statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeTransportNodeId">Edge Transport Node ID</param>
        /// <param name="interfaceId">Interface UUID or display name</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Where the response comes from (optional)</param>
        /// <returns>NodeInterfaceStatisticsProperties</returns>

        public EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceStatisticsProperties GetPolicyEdgeTransportNodeInterfaceStatistics(string siteId, string enforcementpointId, string edgeTransportNodeId, string interfaceId, string enforcementPointPath = null, string source = null)
        {
            // Here the node is named edgeTransportNodeId and fills the "edge-transport-node-id"
            // placeholder rather than "node-id".
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceStatisticsProperties> localVarResponse = GetPolicyEdgeTransportNodeInterfaceStatisticsWithHttpInfo(siteId, enforcementpointId, edgeTransportNodeId, interfaceId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get interface statistics Get interface statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeTransportNodeId">Edge Transport Node ID</param>
        /// <param name="interfaceId">Interface UUID or display name</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Where the response comes from (optional)</param>
        /// <returns>ApiResponse of NodeInterfaceStatisticsProperties</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceStatisticsProperties> GetPolicyEdgeTransportNodeInterfaceStatisticsWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId, string interfaceId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeStatisticsApi->GetPolicyEdgeTransportNodeInterfaceStatistics");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeStatisticsApi->GetPolicyEdgeTransportNodeInterfaceStatistics");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeStatisticsApi->GetPolicyEdgeTransportNodeInterfaceStatistics");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyEdgeTransportNodeStatisticsApi->GetPolicyEdgeTransportNodeInterfaceStatistics");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // The placeholder is "edge-transport-node-id" in the interface endpoints, unlike
            // "node-id" in the tunnel and NAT endpoints.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false, false));
            // interfaceId can be a UUID or a display name. It is inserted into the path like any
            // other id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The statistics path is the interface list path plus /{interface-id}/statistics. A
            // change to one path usually means a change to the other.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceStatisticsProperties>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/network/interfaces/{interface-id}/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                global::System.Exception _exception = ExceptionFactory("GetPolicyEdgeTransportNodeInterfaceStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get interface statistics Get interface statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeTransportNodeId">Edge Transport Node ID</param>
        /// <param name="interfaceId">Interface UUID or display name</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Where the response comes from (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NodeInterfaceStatisticsProperties</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceStatisticsProperties> GetPolicyEdgeTransportNodeInterfaceStatisticsAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, string interfaceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This returns only Data. Use the WithHttpInfoAsync form when the status code or
            // headers are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceStatisticsProperties> localVarResponse = await GetPolicyEdgeTransportNodeInterfaceStatisticsWithHttpInfoAsync(siteId, enforcementpointId, edgeTransportNodeId, interfaceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get interface statistics Get interface statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeTransportNodeId">Edge Transport Node ID</param>
        /// <param name="interfaceId">Interface UUID or display name</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Where the response comes from (optional)</param>
        /// <returns>Task of ApiResponse (NodeInterfaceStatisticsProperties)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceStatisticsProperties>> GetPolicyEdgeTransportNodeInterfaceStatisticsWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, string interfaceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeStatisticsApi->GetPolicyEdgeTransportNodeInterfaceStatistics");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeStatisticsApi->GetPolicyEdgeTransportNodeInterfaceStatistics");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeStatisticsApi->GetPolicyEdgeTransportNodeInterfaceStatistics");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyEdgeTransportNodeStatisticsApi->GetPolicyEdgeTransportNodeInterfaceStatistics");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is passed to GetAsync, so cancelling aborts the request
            // rather than only the await.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceStatisticsProperties>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/network/interfaces/{interface-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                global::System.Exception _exception = ExceptionFactory("GetPolicyEdgeTransportNodeInterfaceStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List interfaces Get a paginated listed of interfaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeTransportNodeId">Edge Transport Node ID</param>
        /// <param name="adminStatus">Admin status of interface (optional)</param>
        /// <param name="source">Where the response comes from (optional)</param>
        /// <returns>NodeInterfacePropertiesListResult</returns>

        public EvteTo.Bindings.Nsx.Policy.Model.NodeInterfacePropertiesListResult ListPolicyEdgeTransportNodeInterfaces(string siteId, string enforcementpointId, string edgeTransportNodeId, string adminStatus = null, string source = null)
        {
            // Only adminStatus and source can filter this list. No cursor or page size is accepted
            // here, so paging is not controlled by this call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NodeInterfacePropertiesListResult> localVarResponse = ListPolicyEdgeTransportNodeInterfacesWithHttpInfo(siteId, enforcementpointId, edgeTransportNodeId, adminStatus, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List interfaces Get a paginated listed of interfaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeTransportNodeId">Edge Transport Node ID</param>
        /// <param name="adminStatus">Admin status of interface (optional)</param>
        /// <param name="source">Where the response comes from (optional)</param>
        /// <returns>ApiResponse of NodeInterfacePropertiesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NodeInterfacePropertiesListResult> ListPolicyEdgeTransportNodeInterfacesWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId, string adminStatus = null, string source = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeStatisticsApi->ListPolicyEdgeTransportNodeInterfaces");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeStatisticsApi->ListPolicyEdgeTransportNodeInterfaces");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeStatisticsApi->ListPolicyEdgeTransportNodeInterfaces");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false, false));
            // adminStatus is sent only when not null. An empty string is still sent as
            // admin_status with no value.
            if (adminStatus != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("admin_status", adminStatus, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The list path is the prefix shared with the interface statistics call.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.NodeInterfacePropertiesListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/network/interfaces", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                global::System.Exception _exception = ExceptionFactory("ListPolicyEdgeTransportNodeInterfaces", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List interfaces Get a paginated listed of interfaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeTransportNodeId">Edge Transport Node ID</param>
        /// <param name="adminStatus">Admin status of interface (optional)</param>
        /// <param name="source">Where the response comes from (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NodeInterfacePropertiesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.NodeInterfacePropertiesListResult> ListPolicyEdgeTransportNodeInterfacesAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, string adminStatus = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NodeInterfacePropertiesListResult> localVarResponse = await ListPolicyEdgeTransportNodeInterfacesWithHttpInfoAsync(siteId, enforcementpointId, edgeTransportNodeId, adminStatus, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List interfaces Get a paginated listed of interfaces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeTransportNodeId">Edge Transport Node ID</param>
        /// <param name="adminStatus">Admin status of interface (optional)</param>
        /// <param name="source">Where the response comes from (optional)</param>
        /// <returns>Task of ApiResponse (NodeInterfacePropertiesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NodeInterfacePropertiesListResult>> ListPolicyEdgeTransportNodeInterfacesWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, string adminStatus = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeStatisticsApi->ListPolicyEdgeTransportNodeInterfaces");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeStatisticsApi->ListPolicyEdgeTransportNodeInterfaces");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeStatisticsApi->ListPolicyEdgeTransportNodeInterfaces");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false, false));
            if (adminStatus != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("admin_status", adminStatus, "form", true));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path must match the blocking list call exactly. The operation name given to the
            // factory below is shared with the blocking form.
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.NodeInterfacePropertiesListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/network/interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                global::System.Exception _exception = ExceptionFactory("ListPolicyEdgeTransportNodeInterfaces", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This converts the SecureString to a plain managed string so it can be placed into the
        /// Basic credential. The unmanaged BSTR copy is zeroed and freed in the finally block, even
        /// if reading it throws. The returned managed string is an ordinary string and is not
        /// zeroed.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The string is copied into unmanaged memory as a BSTR. It must be released with
            // ZeroFreeBSTR and not with the plain free call, so the characters are overwritten
            // before the memory is returned.
            IntPtr valuePtr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs on both the success and the exception path, so the unmanaged copy
                // never outlives this method.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
