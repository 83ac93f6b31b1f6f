using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyLldpInterfaceApi : IDisposable, IPolicyLldpInterfaceApi, IPolicyLldpInterfaceApiSync, IApiAccessor, IPolicyLldpInterfaceApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised from a
        /// response until a constructor or caller assigns a real factory. All constructors that are
        /// shown assign one.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLldpInterfaceApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">Pass null</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyLldpInterfaceApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyLldpInterfaceApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null){}

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLldpInterfaceApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">Pass null</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyLldpInterfaceApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyLldpInterfaceApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The invoker is the only required input here. A null basePath is allowed and is left
            // for MergeConfigurations to resolve against the global configuration.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged first, with the per-instance settings as the
            // second argument. Credentials and base path used by requests come from this merged
            // object, not from the argument directly.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, so a later change to
            // Configuration.BasePath does not move an already-built ApiClient.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient instance serves both synchronous and asynchronous calls. Dispose
            // releases it for both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // These legacy constructors always install the default factory. They take no factory
            // argument.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLldpInterfaceApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Pass null</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyLldpInterfaceApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyLldpInterfaceApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the reported parameter
            // is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the other constructors, the ApiClient gets the merged base path rather than
            // the one on the passed configuration.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLldpInterfaceApi"/> class
        /// using a Configuration and Api client
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (such as Configuration).</param>
        /// <returns></returns>
        public PolicyLldpInterfaceApi(IHttpApiAccessor accessor)
        {
            // The accessor and both of its required members are checked up front. A partially set
            // accessor fails here rather than on the first request.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the member, not the constructor parameter, so callers can tell
            // which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // This instance creates the ApiClient, so Dispose on this class also disposes the
            // wrapper over the accessor's invoker.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default rather than disabling
            // response checks.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLldpInterfaceApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyLldpInterfaceApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // With injected clients, ApiClient stays null. Dispose then does nothing, and the
            // caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The sync and async clients may be different objects. Each operation uses only the
            // one matching its own style.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, the same as in the accessor constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient held in the property is disposed. Clients passed through the
            // four-argument constructor are never disposed here. Because the property has a public
            // setter, whatever is assigned to it at disposal time is what gets disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Provides an asynchronous client accessor
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get ; set; }

        /// <summary>
        /// Provides a synchronous client accessor
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path
        /// </summary>
        /// <returns>Base path</returns>
        public String GetBasePath()
        {
            // This reads the merged configuration, which can differ from the address an existing
            // ApiClient was built with if Configuration is replaced later.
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
                // Every request reads this getter after the response has come back. Assigning a
                // multicast delegate is accepted by the setter, but every later call then fails
                // here with InvalidOperationException, after the HTTP request has already been
                // sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A single factory must decide alone whether a response becomes an exception.
                    // With several targets, only the last target's return value would survive an
                    // invocation.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no check. Null is accepted and makes every operation skip
            // response-to-exception conversion entirely.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Lists the LLDP neighbor interface information on an NSX edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <returns>InterfaceNeighborPropertyListResult</returns>
        public InterfaceNeighborPropertyListResult ListAllEdgeLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId)
        {
            // Only the body is returned. Status code and headers are dropped; use the WithHttpInfo
            // variant to see them.
            ApiResponse<InterfaceNeighborPropertyListResult> localVarResponse = ListAllEdgeLldpNeighborInterfacesWithHttpInfo(siteId, enforcementPointId, nodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the LLDP neighbor interface information on an NSX edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <returns>ApiResponse of InterfaceNeighborPropertyListResult</returns>
        public ApiResponse< InterfaceNeighborPropertyListResult > ListAllEdgeLldpNeighborInterfacesWithHttpInfo(string siteId, string enforcementPointId, string nodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ListAllEdgeLldpNeighborInterfaces");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ListAllEdgeLldpNeighborInterfaces");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ListAllEdgeLldpNeighborInterfaces");

            // A fresh options object is used per call, so headers and path values never carry over
            // between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body. Content-Type is only added if the
            // selector returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is requested, matching the deserialization into the model type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // After the null checks above, these conditions always hold, so all three path values
            // are always added. An empty string still passes the checks and is substituted as an
            // empty path segment.
            if (siteId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            if (enforcementPointId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId));
            if (nodeId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" in Base64. For example, username "u"
                // with password "p" gives "u:p", which encodes to "dTpw", so the header value is
                // "Basic dTpw". The header is added only when both the username and password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth", and its value is the key plus any
                // configured prefix. It is read twice, so the value checked and the value sent
                // come from two separate lookups.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same header name as Basic authentication and is added
                // after it. When both are configured, the request options hold two Authorization
                // entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceNeighborPropertyListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/{node-id}/lldp/interfaces", localVarRequestOptions, this.Configuration);
            // The factory is read through the property, so the multicast check runs here on each
            // call, after the request has completed.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees. It matches the public
                // method name, not the WithHttpInfo name.
                Exception exception = ExceptionFactory("ListAllEdgeLldpNeighborInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            // When no exception is produced, the full response is returned, including non-success
            // responses that the factory chose not to convert.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the LLDP neighbor interface information on an NSX edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceNeighborPropertyListResult</returns>
        public async System.Threading.Tasks.Task<InterfaceNeighborPropertyListResult> ListAllEdgeLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock on this
            // await.
            ApiResponse<InterfaceNeighborPropertyListResult> localVarResponse = await ListAllEdgeLldpNeighborInterfacesWithHttpInfoAsync(siteId, enforcementPointId, nodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the LLDP neighbor interface information on an NSX edge node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceNeighborPropertyListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceNeighborPropertyListResult>> ListAllEdgeLldpNeighborInterfacesWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ListAllEdgeLldpNeighborInterfaces");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ListAllEdgeLldpNeighborInterfaces");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ListAllEdgeLldpNeighborInterfaces");

            // Each async call builds its own options, just like the synchronous path, so
            // concurrent calls on one instance share no request state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body on this GET, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The required-parameter checks above make these conditions always true.
            if (siteId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            if (enforcementPointId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId));
            if (nodeId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies here: both username and password must be non-empty,
                // and they are sent as Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key value is sent under the literal header name "ApiKeyAuth", with any
                // configured prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added after any Basic entry under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceNeighborPropertyListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/{node-id}/lldp/interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory makes this line throw after the awaited request has finished.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous operation, so one factory can treat the sync
                // and async forms alike.
                Exception exception = ExceptionFactory("ListAllEdgeLldpNeighborInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the LLDP neighbor interface information on an NSX host node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <returns>InterfaceNeighborPropertyListResult</returns>
        public InterfaceNeighborPropertyListResult ListAllLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId)
        {
            // This method returns only the body. The host-node route differs from the edge route
            // only in the path segment.
            ApiResponse<InterfaceNeighborPropertyListResult> localVarResponse = ListAllLldpNeighborInterfacesWithHttpInfo(siteId, enforcementPointId, nodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the LLDP neighbor interface information on an NSX host node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <returns>ApiResponse of InterfaceNeighborPropertyListResult</returns>
        public ApiResponse< InterfaceNeighborPropertyListResult > ListAllLldpNeighborInterfacesWithHttpInfo(string siteId, string enforcementPointId, string nodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");

            // This is a per-call options object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These always run after the null checks. Empty strings are not rejected.
            if (siteId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            if (enforcementPointId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId));
            if (nodeId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same Basic rule and encoding as the edge operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceNeighborPropertyListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces", localVarRequestOptions, this.Configuration);
            // The factory is read after the request completes; a multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListAllLldpNeighborInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the LLDP neighbor interface information on an NSX host node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceNeighborPropertyListResult</returns>
        public async System.Threading.Tasks.Task<InterfaceNeighborPropertyListResult> ListAllLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation is not bound to the caller's context.
            ApiResponse<InterfaceNeighborPropertyListResult> localVarResponse = await ListAllLldpNeighborInterfacesWithHttpInfoAsync(siteId, enforcementPointId, nodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the LLDP neighbor interface information on an NSX host node. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceNeighborPropertyListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceNeighborPropertyListResult>> ListAllLldpNeighborInterfacesWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");

            // This is a per-call options object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These always hold after the checks above.
            if (siteId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            if (enforcementPointId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId));
            if (nodeId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is sent only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added after any Basic entry, using the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceNeighborPropertyListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read after the await completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListAllLldpNeighborInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show LLDP neighbor interface information on edge transport node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="interfaceName">Interface name</param>
        /// <returns>InterfaceNeighborProperties</returns>
        public InterfaceNeighborProperties ShowEdgeLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId, string interfaceName)
        {
            // Only the body is returned. A single interface is looked up by name on an edge node.
            ApiResponse<InterfaceNeighborProperties> localVarResponse = ShowEdgeLldpNeighborInterfacesWithHttpInfo(siteId, enforcementPointId, nodeId, interfaceName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show LLDP neighbor interface information on edge transport node 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="interfaceName">Interface name</param>
        /// <returns>ApiResponse of InterfaceNeighborProperties</returns>
        public ApiResponse< InterfaceNeighborProperties > ShowEdgeLldpNeighborInterfacesWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string interfaceName)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ShowEdgeLldpNeighborInterfaces");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ShowEdgeLldpNeighborInterfaces");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ShowEdgeLldpNeighborInterfaces");
            // verify the required parameter 'interfaceName' is set
            if (interfaceName == null)
                throw new ApiException(400, "Missing required parameter 'interfaceName' when calling PolicyLldpInterfaceApi->ShowEdgeLldpNeighborInterfaces");

            // This is a per-call options object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (siteId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            if (enforcementPointId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId));
            if (nodeId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId));
            // The interface name is a fourth required path value. A null name is rejected above,
            // but an empty name passes and yields an empty last segment.
            if (interfaceName != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-name", interfaceName));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is sent only when the username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceNeighborProperties>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/{node-id}/lldp/interfaces/{interface-name}", localVarRequestOptions, this.Configuration);
            // A multicast factory throws here, after the request has run.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ShowEdgeLldpNeighborInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show LLDP neighbor interface information on edge transport node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="interfaceName">Interface name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceNeighborProperties</returns>
        public async System.Threading.Tasks.Task<InterfaceNeighborProperties> ShowEdgeLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId, string interfaceName, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation is not bound to the caller's context.
            ApiResponse<InterfaceNeighborProperties> localVarResponse = await ShowEdgeLldpNeighborInterfacesWithHttpInfoAsync(siteId, enforcementPointId, nodeId, interfaceName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Show LLDP neighbor interface information on edge transport node 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="interfaceName">Interface name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceNeighborProperties)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceNeighborProperties>> ShowEdgeLldpNeighborInterfacesWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string interfaceName, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ShowEdgeLldpNeighborInterfaces");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ShowEdgeLldpNeighborInterfaces");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ShowEdgeLldpNeighborInterfaces");
            // verify the required parameter 'interfaceName' is set
            if (interfaceName == null)
                throw new ApiException(400, "Missing required parameter 'interfaceName' when calling PolicyLldpInterfaceApi->ShowEdgeLldpNeighborInterfaces");

            // This is a per-call options object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (siteId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            if (enforcementPointId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId));
            if (nodeId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId));
            // This always runs after the interfaceName check.
            if (interfaceName != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-name", interfaceName));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same Basic rule and Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added after any Basic entry under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceNeighborProperties>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/{node-id}/lldp/interfaces/{interface-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read after the await completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ShowEdgeLldpNeighborInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show LLDP neighbor interface information on host node 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="interfaceName">Interface name</param>
        /// <returns>InterfaceNeighborProperties</returns>
        public InterfaceNeighborProperties ShowLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId, string interfaceName)
        {
            // Only the body is returned. This is the host-node form of the single-interface
            // lookup.
            ApiResponse<InterfaceNeighborProperties> localVarResponse = ShowLldpNeighborInterfacesWithHttpInfo(siteId, enforcementPointId, nodeId, interfaceName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show LLDP neighbor interface information on host node 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="interfaceName">Interface name</param>
        /// <returns>ApiResponse of InterfaceNeighborProperties</returns>
        public ApiResponse< InterfaceNeighborProperties > ShowLldpNeighborInterfacesWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string interfaceName)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");
            // verify the required parameter 'interfaceName' is set
            if (interfaceName == null)
                throw new ApiException(400, "Missing required parameter 'interfaceName' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");

            // This is a per-call options object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (siteId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            if (enforcementPointId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId));
            if (nodeId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId));
            // This always runs after the null checks. An empty name yields an empty segment.
            if (interfaceName != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-name", interfaceName));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is sent only with both credentials non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceNeighborProperties>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces/{interface-name}", localVarRequestOptions, this.Configuration);
            // A multicast factory throws here, after the request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ShowLldpNeighborInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show LLDP neighbor interface information on host node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="interfaceName">Interface name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceNeighborProperties</returns>
        public async System.Threading.Tasks.Task<InterfaceNeighborProperties> ShowLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId, string interfaceName, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation is not bound to the caller's context.
            ApiResponse<InterfaceNeighborProperties> localVarResponse = await ShowLldpNeighborInterfacesWithHttpInfoAsync(siteId, enforcementPointId, nodeId, interfaceName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Show LLDP neighbor interface information on host node 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site path</param>
        /// <param name="enforcementPointId">Enforcement Point path</param>
        /// <param name="nodeId">Node identifier</param>
        /// <param name="interfaceName">Interface name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceNeighborProperties)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceNeighborProperties>> ShowLldpNeighborInterfacesWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string interfaceName, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");
            // verify the required parameter 'interfaceName' is set
            if (interfaceName == null)
                throw new ApiException(400, "Missing required parameter 'interfaceName' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");

            // This is a per-call options object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (siteId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            if (enforcementPointId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId));
            if (nodeId != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId));
            // All four path values are always added once the checks pass.
            if (interfaceName != null) localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-name", interfaceName));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is sent only with both credentials non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added after any Basic entry under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceNeighborProperties>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces/{interface-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read after the await completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ShowLldpNeighborInterfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert secureString to String.
        /// This method should only exist until there is a standard library way to do this.
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>String</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The pointer starts at zero so the finally block has a defined value to pass if the
            // conversion throws before assigning it.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The SecureString is copied into an unmanaged BSTR so its plaintext can be read.
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                // The text is copied into a managed string before the finally block runs. The
                // returned string holds the plaintext and is not cleared by this method.
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The BSTR is zeroed before it is freed, so the unmanaged copy of the password
                // does not remain in freed memory.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
