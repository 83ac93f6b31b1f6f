using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyEdgeTransportNodeApi : IDisposable, IPolicyEdgeTransportNodeApi, IPolicyEdgeTransportNodeApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEdgeTransportNodeApiAsync
    {
        /// <summary>
        /// This default returns null for every response, which means "no exception". Every
        /// constructor overwrites it, directly or through the overload it chains to.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodeApi"/> class
        /// using configuration object and HTTP Headers
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker. This HttpClient or any of the
        /// objects used to instantiate the HttpClient must be configured to be thread-safe</param>
        /// <param name="handler"> Currently ignored. </param>
        /// <returns></returns>
        [System.Obsolete("Use public PolicyEdgeTransportNodeApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyEdgeTransportNodeApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null) {}

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodeApi"/> class
        /// using configuration object and HTTP Headers
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker. This HttpClient or any of the
        /// objects used to instantiate the HttpClient must be configured to be thread-safe</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler"> Currently ignored. </param>
        /// <returns></returns>
        [System.Obsolete("Use public PolicyEdgeTransportNodeApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyEdgeTransportNodeApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only client is checked. A null basePath is accepted, and it is exactly what the
            // handler-only obsolete overload passes on.
            if (client == null) throw new ArgumentNullException("client");

            // Merges the process-wide GlobalConfiguration.Instance with a configuration that
            // carries only the base path. Every request reads its base path and credentials from
            // this merged result, not from the argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base address is read from the merged configuration, so this line must come after
            // the merge. Building ApiClient from the raw basePath argument would skip whatever the
            // merge contributes.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client, so both
            // method families share one invoker and one base address.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // These overloads take no factory and always install the default. A custom one can be
            // assigned afterwards through the ExceptionFactory property.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodeApi"/> class
        /// using configuration object and HTTP Headers
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker. This HttpClient or any of the
        /// objects used to instantiate the HttpClient must be configured to be thread-safe</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler"> Currently ignored. </param>
        /// <returns></returns>
        [System.Obsolete("Use public PolicyEdgeTransportNodeApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyEdgeTransportNodeApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // From here on, every request reads Username, Password, AccessToken, API keys and
            // BasePath from this merged object, never from the configuration argument itself.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient's base address comes from the merged configuration, so this has to
            // follow the merge.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Always the default factory. The configuration argument does not supply one here.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodeApi"/> class
        /// using a IHttpApiAccessor instance
        /// </summary>
        /// <param name="accessor">Instance of the IHttpApiAccessor</param>
        public PolicyEdgeTransportNodeApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor, its Configuration and its HttpMessageInvoker are all required. Each
            // failure names the member that was null.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // As in the other constructors, requests read the merged result, not
            // accessor.Configuration directly.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // Built from the accessor's invoker and the merged base path. Because ApiClient is
            // set, Dispose will release it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor may leave ExceptionFactory null, and then the default is used. A
            // non-null factory is taken as is; if it is multicast, that only shows up later, when
            // the getter is read after a request.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodeApi"/> class
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        /// <returns></returns>
        public PolicyEdgeTransportNodeApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Both clients and the configuration are required. exceptionFactory alone may be null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the caller's own client objects are used as given and
            // ApiClient stays null. The synchronous and asynchronous clients may be different
            // objects, and no base path is handed to them here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merged configuration supplies credentials to every request, even though the
            // clients here were built elsewhere.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
              EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
              configuration
              );
            // A null exceptionFactory falls back to the default, so a null here does not switch
            // error translation off. Only setting the property to null afterwards does that.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by a constructor that takes an HttpMessageInvoker or an
            // accessor is disposed here. The constructor that takes ISynchronousClient and
            // IAsynchronousClient leaves ApiClient null, so this does nothing and those clients
            // remain the caller's to dispose. ApiClient has a public setter. Replacing it changes
            // what is disposed here, but Client and AsynchronousClient still hold the old object.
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
            // Reads the current Configuration property, so it follows any later replacement of
            // that property.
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
                // Invoking a multicast delegate yields only the last target's result, so
                // exceptions built by the earlier targets would be lost. The getter refuses
                // instead. Every API method reads this property only after its request has been
                // sent. A multicast factory therefore makes each call throw
                // InvalidOperationException after a PUT, PATCH, POST or DELETE has already reached
                // the server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any value, including null and multicast delegates; the multicast
            // check happens only on read. Setting null switches off error translation: every
            // method skips the factory when it is null and returns the response as it came back.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or replace transport node. Creates a transport node given a config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="policyEdgeTransportNode">Description for edgeTransportNode</param>
        /// <returns>PolicyEdgeTransportNode</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode CreateOrUpdatePolicyEdgeTransportNode(string siteId, string enforcementpointId, string edgeTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode policyEdgeTransportNode)
        {
            // Returns only the deserialized body; the status code and headers are dropped. The
            // WithHttpInfo variant keeps them. Failures still surface as exceptions thrown from
            // the factory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode> localVarResponse = CreateOrUpdatePolicyEdgeTransportNodeWithHttpInfo(siteId, enforcementpointId, edgeTransportNodeId, policyEdgeTransportNode);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace transport node. Creates a transport node given a config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="policyEdgeTransportNode">Description for edgeTransportNode</param>
        /// <returns>ApiResponse of PolicyEdgeTransportNode</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode> CreateOrUpdatePolicyEdgeTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode policyEdgeTransportNode)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->CreateOrUpdatePolicyEdgeTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->CreateOrUpdatePolicyEdgeTransportNode");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->CreateOrUpdatePolicyEdgeTransportNode");
            // verify the required parameter 'policyEdgeTransportNode' is set
            if (policyEdgeTransportNode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeTransportNode' when calling PolicyEdgeTransportNodeApi->CreateOrUpdatePolicyEdgeTransportNode");

            // A new options object per call keeps headers, path and query values from carrying
            // over between requests, and keeps concurrent calls on one instance from sharing
            // request state.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PUT sends a JSON body, so a content type is offered. Bodiless calls in this class
            // use an empty list instead.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A header is added only when the helper returns a value; a null result sends no
            // Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            // Accept is added only when the helper returns a value. Every operation here lists
            // JSON as the only accepted type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The first argument must match the brace name in the route string exactly. The ids
            // are passed as given: the checks above reject only null, so an empty string still
            // goes into the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));
            // The whole model is the body of this full replace. The PATCH method below takes the
            // same model type for partial changes.
            localVarRequestOptions.Data = policyEdgeTransportNode;

            // Basic credentials are added only when the username is non-empty and the password has
            // at least one character; either one alone sends nothing. For example, user "admin"
            // with password "pw" gives "Basic YWRtaW46cHc=", the Base64 of "admin:pw". The server
            // splits the pair at the first colon, so the username must not contain one.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up under the name "ApiKeyAuth" and sent in a header of that same
            // name. The lookup runs twice, once for the test and once for the value. An empty or
            // null result sends no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Checked separately from the Basic branch, so a non-empty AccessToken always adds a
            // Bearer value, whatever credentials were added above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}", localVarRequestOptions, this.Configuration);
            // Error handling is left to the factory. It gets the operation name and the response,
            // and returns null to let the response through. With a null factory, this method
            // returns every response without turning it into an exception.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo or Async suffix.
                // A factory keyed on names therefore sees the same name from all four variants of
                // an operation.
                Exception exception = ExceptionFactory("CreateOrUpdatePolicyEdgeTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response, including status and headers, goes back to the caller. The plain
            // variant keeps only Data.
            return localVarResponse;
        }


        /// <summary>
        /// Create or replace transport node. Creates a transport node given a config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="policyEdgeTransportNode">Description for edgeTransportNode</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeTransportNode</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode> CreateOrUpdatePolicyEdgeTransportNodeAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode policyEdgeTransportNode, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the captured context. A caller that blocks on
            // this task from a single-threaded context therefore does not deadlock on this
            // continuation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode> localVarResponse = await CreateOrUpdatePolicyEdgeTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, edgeTransportNodeId, policyEdgeTransportNode, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace transport node. Creates a transport node given a config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="policyEdgeTransportNode">Description for edgeTransportNode</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeTransportNode)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode>> CreateOrUpdatePolicyEdgeTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode policyEdgeTransportNode, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->CreateOrUpdatePolicyEdgeTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->CreateOrUpdatePolicyEdgeTransportNode");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->CreateOrUpdatePolicyEdgeTransportNode");
            // verify the required parameter 'policyEdgeTransportNode' is set
            if (policyEdgeTransportNode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeTransportNode' when calling PolicyEdgeTransportNodeApi->CreateOrUpdatePolicyEdgeTransportNode");

            // The null checks above sit inside an async method. Their ApiException reaches the
            // caller through the returned Task when it is awaited, not at the moment of the call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON, the same as in the synchronous PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));
            // The model becomes the request body, as in the synchronous variant.
            localVarRequestOptions.Data = policyEdgeTransportNode;

            // The same credential rules as the synchronous PUT apply. An empty username or a
            // zero-length password adds no Basic value.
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
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token goes only to the transport call above. Nothing here observes
            // it, so once a response has arrived the factory check still runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdatePolicyEdgeTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="force">(optional, default to false)</param>
        /// <returns></returns>
        public void DeletePolicyEdgeTransportNode(string siteId, string enforcementpointId, string edgeTransportNodeId, bool? force = default(bool?))
        {
            // The response is discarded. A failed delete becomes visible only as an exception
            // thrown by a non-null ExceptionFactory.
            DeletePolicyEdgeTransportNodeWithHttpInfo(siteId, enforcementpointId, edgeTransportNodeId, force);
        }

        /// <summary>
        /// Delete transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="force">(optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyEdgeTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId, bool? force = default(bool?))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->DeletePolicyEdgeTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->DeletePolicyEdgeTransportNode");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->DeletePolicyEdgeTransportNode");

            // A fresh options object per call, so the force flag of one delete never carries over
            // to the next.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));
            // force is sent only when it has a value. Null leaves the choice to the server, while
            // false is sent explicitly as a query value.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force));
            }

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
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}", localVarRequestOptions, this.Configuration);
            // Delete reads no body into a model, so the factory is the only place the status of
            // this call is judged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyEdgeTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }


        /// <summary>
        /// Delete transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="force">(optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyEdgeTransportNodeAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited only for completion and errors; the response is thrown away.
            await DeletePolicyEdgeTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, edgeTransportNodeId, force, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="force">(optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyEdgeTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->DeletePolicyEdgeTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->DeletePolicyEdgeTransportNode");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->DeletePolicyEdgeTransportNode");

            // Same request shape as the synchronous delete. Null-argument exceptions arrive
            // through the Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on DELETE, so the list is empty.
            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));
            // Null omits force entirely; only true or false is placed in the query.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force));
            }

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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token was used only by the transport call; the factory check still runs on the
            // returned response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyEdgeTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <returns>PolicyEdgeTransportNode</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode GetPolicyEdgeTransportNode(string siteId, string enforcementpointId, string edgeTransportNodeId)
        {
            // Returns just the node model; use GetPolicyEdgeTransportNodeWithHttpInfo to see the
            // status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode> localVarResponse = GetPolicyEdgeTransportNodeWithHttpInfo(siteId, enforcementpointId, edgeTransportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <returns>ApiResponse of PolicyEdgeTransportNode</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode> GetPolicyEdgeTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNode");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNode");

            // Per-call options keep this read independent of any other request on the same
            // instance.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These names match the placeholders of the node route. Empty ids pass the null checks
            // and still go into the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}", localVarRequestOptions, this.Configuration);
            // With the default factory installed, error responses are turned into exceptions here.
            // With null, the caller has to inspect the returned status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyEdgeTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }


        /// <summary>
        /// Read transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeTransportNode</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode> GetPolicyEdgeTransportNodeAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Resumes without the captured context and returns only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode> localVarResponse = await GetPolicyEdgeTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, edgeTransportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeTransportNode)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode>> GetPolicyEdgeTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNode");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNode");

            // Null-argument exceptions from above arrive through the returned Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Same path placeholders as the synchronous read.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited transport call, regardless of whether the token was cancelled
            // after the response arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyEdgeTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the state of the transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <returns>PolicyEdgeTransportNodeState</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeState GetPolicyEdgeTransportNodeState(string siteId, string enforcementpointId, string edgeTransportNodeId)
        {
            // Returns just the state model; the status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeState> localVarResponse = GetPolicyEdgeTransportNodeStateWithHttpInfo(siteId, enforcementpointId, edgeTransportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the state of the transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <returns>ApiResponse of PolicyEdgeTransportNodeState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeState> GetPolicyEdgeTransportNodeStateWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNodeState");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNodeState");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNodeState");

            // Reads the node's state from the "/state" subresource rather than the node itself, so
            // the result type differs from GetPolicyEdgeTransportNode.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body, so no content type is offered.
            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The node route's placeholder names are used; the state route shares them.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeState>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/state", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory is GetPolicyEdgeTransportNodeState for both
            // the sync and async variants.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyEdgeTransportNodeState", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }


        /// <summary>
        /// Read the state of the transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeTransportNodeState</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeState> GetPolicyEdgeTransportNodeStateAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the HttpInfo variant without the captured context and returns Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeState> localVarResponse = await GetPolicyEdgeTransportNodeStateWithHttpInfoAsync(siteId, enforcementpointId, edgeTransportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read the state of the transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeTransportNodeState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeState>> GetPolicyEdgeTransportNodeStateWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNodeState");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNodeState");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNodeState");

            // Null-argument checks above reach the caller through the Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Same three path values as the synchronous state read.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeState>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the raw response after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyEdgeTransportNodeState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Transport node status. Get the status for a transport node. Get the realized state for a transport node A set of commands run on each node For nodes with multiple resources like overlay/vlan transport zone/tunnel endpoint, status will be grouped by resource and aggregated to form an overall status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="source">Whether to retrieve from cached or realtime. Default is cached. In realtime case, 1) if the node status can not be retrieved , UNKNOWN will be returned  2) if the request can not be handled timely, TIMEDOUT will be returned. Currently the API doesn&#39;t return fine-grained results like HTTPS channel up and the node status separately in case 1 and 2, this is something we can improve in the future.</param>
        /// <returns>TransportNodeStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatus GetPolicyEdgeTransportNodeStatus(string siteId, string enforcementpointId, string edgeTransportNodeId, string source = default(string))
        {
            // Returns only the status model. A null source leaves the choice between cached and
            // realtime to the server.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatus> localVarResponse = GetPolicyEdgeTransportNodeStatusWithHttpInfo(siteId, enforcementpointId, edgeTransportNodeId, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Transport node status. Get the status for a transport node. Get the realized state for a transport node A set of commands run on each node For nodes with multiple resources like overlay/vlan transport zone/tunnel endpoint, status will be grouped by resource and aggregated to form an overall status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="source">Whether to retrieve from cached or realtime. Default is cached. In realtime case, 1) if the node status can not be retrieved , UNKNOWN will be returned  2) if the request can not be handled timely, TIMEDOUT will be returned. Currently the API doesn&#39;t return fine-grained results like HTTPS channel up and the node status separately in case 1 and 2, this is something we can improve in the future.</param>
        /// <returns>ApiResponse of TransportNodeStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatus> GetPolicyEdgeTransportNodeStatusWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId, string source = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNodeStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNodeStatus");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNodeStatus");

            // The realtime option of source can take longer than a cached read, but this client
            // adds no timeout of its own; the transport's settings apply.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body, so no content type is offered.
            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));
            // source is sent only when non-null. It is not checked against allowed values, and an
            // empty string is still sent as an empty value.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source));
            }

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatus>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/status", localVarRequestOptions, this.Configuration);
            // Status responses go through the same factory check as every other call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyEdgeTransportNodeStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }


        /// <summary>
        /// Transport node status. Get the status for a transport node. Get the realized state for a transport node A set of commands run on each node For nodes with multiple resources like overlay/vlan transport zone/tunnel endpoint, status will be grouped by resource and aggregated to form an overall status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="source">Whether to retrieve from cached or realtime. Default is cached. In realtime case, 1) if the node status can not be retrieved , UNKNOWN will be returned  2) if the request can not be handled timely, TIMEDOUT will be returned. Currently the API doesn&#39;t return fine-grained results like HTTPS channel up and the node status separately in case 1 and 2, this is something we can improve in the future.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransportNodeStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatus> GetPolicyEdgeTransportNodeStatusAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, string source = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Returns only Data after awaiting without the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatus> localVarResponse = await GetPolicyEdgeTransportNodeStatusWithHttpInfoAsync(siteId, enforcementpointId, edgeTransportNodeId, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Transport node status. Get the status for a transport node. Get the realized state for a transport node A set of commands run on each node For nodes with multiple resources like overlay/vlan transport zone/tunnel endpoint, status will be grouped by resource and aggregated to form an overall status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="source">Whether to retrieve from cached or realtime. Default is cached. In realtime case, 1) if the node status can not be retrieved , UNKNOWN will be returned  2) if the request can not be handled timely, TIMEDOUT will be returned. Currently the API doesn&#39;t return fine-grained results like HTTPS channel up and the node status separately in case 1 and 2, this is something we can improve in the future.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransportNodeStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatus>> GetPolicyEdgeTransportNodeStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, string source = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNodeStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNodeStatus");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNodeStatus");

            // Null-argument exceptions arrive through the returned Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));
            // As in the synchronous variant, null omits source and any other string is sent
            // unchanged.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source));
            }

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatus>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token affects only the transport call; this check always runs on the response
            // received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyEdgeTransportNodeStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the troubleshooting config for the enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <returns>PolicyEdgeTransportNodeDatapathTroubleshooting</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeDatapathTroubleshooting GetPolicyEdgeTransportNodesTroubleshootConfig(string siteId, string enforcementPointId)
        {
            // Returns only the troubleshooting model. It covers the whole enforcement point, so no
            // node id is taken.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeDatapathTroubleshooting> localVarResponse = GetPolicyEdgeTransportNodesTroubleshootConfigWithHttpInfo(siteId, enforcementPointId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the troubleshooting config for the enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <returns>ApiResponse of PolicyEdgeTransportNodeDatapathTroubleshooting</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeDatapathTroubleshooting> GetPolicyEdgeTransportNodesTroubleshootConfigWithHttpInfo(string siteId, string enforcementPointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNodesTroubleshootConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNodesTroubleshootConfig");

            // Per-call options; this request has only two path values.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body, so no content type is offered.
            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            // This route names the placeholder enforcement-point-id, with a hyphen, unlike the
            // node routes that use enforcementpoint-id. The name here must follow the route string
            // of this call.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false));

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeDatapathTroubleshooting>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/troubleshoot/datapath", localVarRequestOptions, this.Configuration);
            // The factory receives the name GetPolicyEdgeTransportNodesTroubleshootConfig, with a
            // plural "Nodes".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyEdgeTransportNodesTroubleshootConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }


        /// <summary>
        /// Get the troubleshooting config for the enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeTransportNodeDatapathTroubleshooting</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeDatapathTroubleshooting> GetPolicyEdgeTransportNodesTroubleshootConfigAsync(string siteId, string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits without the captured context and returns Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeDatapathTroubleshooting> localVarResponse = await GetPolicyEdgeTransportNodesTroubleshootConfigWithHttpInfoAsync(siteId, enforcementPointId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the troubleshooting config for the enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeTransportNodeDatapathTroubleshooting)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeDatapathTroubleshooting>> GetPolicyEdgeTransportNodesTroubleshootConfigWithHttpInfoAsync(string siteId, string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNodesTroubleshootConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyEdgeTransportNodeApi->GetPolicyEdgeTransportNodesTroubleshootConfig");

            // Null-argument exceptions arrive through the returned Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            // Hyphenated enforcement-point-id, matching this route's placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false));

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeDatapathTroubleshooting>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/troubleshoot/datapath", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyEdgeTransportNodesTroubleshootConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all transport nodes for given enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="inMaintenanceMode">if true, fetch transport nodes in maintenance mode. if false, fetch transport nodes not in maintenance mode (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="managementIp">IP of the transport node&#39;s management interface (optional)</param>
        /// <param name="nodeTypes">Comma-separated list of transport node types to match. Only EdgeNode, HostNode and PublicCloudGatewayNode are valid for this API0 (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Only include those transport nodes that use the given transport zone (optional)</param>
        /// <returns>PolicyEdgeTransportNodeListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeListResult ListPolicyEdgeTransportNode(string siteId, string enforcementpointId, string cursor = default(string), bool? inMaintenanceMode = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string managementIp = default(string), string nodeTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string transportZonePath = default(string))
        {
            // Returns one page only. To read every node, call again with the cursor from the
            // returned result until no further cursor is given.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeListResult> localVarResponse = ListPolicyEdgeTransportNodeWithHttpInfo(siteId, enforcementpointId, cursor, inMaintenanceMode, includeMarkForDeleteObjects, includedFields, managementIp, nodeTypes, pageSize, sortAscending, sortBy, transportZonePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all transport nodes for given enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="inMaintenanceMode">if true, fetch transport nodes in maintenance mode. if false, fetch transport nodes not in maintenance mode (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="managementIp">IP of the transport node&#39;s management interface (optional)</param>
        /// <param name="nodeTypes">Comma-separated list of transport node types to match. Only EdgeNode, HostNode and PublicCloudGatewayNode are valid for this API0 (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Only include those transport nodes that use the given transport zone (optional)</param>
        /// <returns>ApiResponse of PolicyEdgeTransportNodeListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeListResult> ListPolicyEdgeTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string cursor = default(string), bool? inMaintenanceMode = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string managementIp = default(string), string nodeTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string transportZonePath = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->ListPolicyEdgeTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->ListPolicyEdgeTransportNode");

            // Every filter below is optional and added to the query only when non-null.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body, so no content type is offered.
            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Only site and enforcement point are in the path; the list covers all nodes under
            // them.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            // Pass the cursor from the previous page's result to get the next page, and leave it
            // null for the first page. The value is opaque and is sent unchanged.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            // Null omits the filter. false is a filter too: it asks only for nodes outside
            // maintenance mode, not for "either".
            if (inMaintenanceMode != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("in_maintenance_mode", inMaintenanceMode));
            }
            // Sent only when given; null leaves the server's own default.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // The comma-separated field list is sent as one string and is not split or checked
            // here.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            // Sent as a plain string; no address parsing or validation happens in this client.
            if (managementIp != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("management_ip", managementIp));
            }
            // One comma-separated string, such as "EdgeNode,HostNode", sent as a single query
            // value.
            if (nodeTypes != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("node_types", nodeTypes));
            }
            // ulong rules out negative sizes. The server may return fewer results than asked, so
            // paging should follow the cursor, not the count.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            // Only sent when given, so the server's default ordering applies otherwise.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            // The field name is passed through unchecked.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }
            // Sent unchanged when non-null.
            if (transportZonePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_zone_path", transportZonePath));
            }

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes", localVarRequestOptions, this.Configuration);
            // The list result arrives as one page model; the factory check applies to it as to
            // every other call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyEdgeTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }


        /// <summary>
        /// Paginated list of all transport nodes for given enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="inMaintenanceMode">if true, fetch transport nodes in maintenance mode. if false, fetch transport nodes not in maintenance mode (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="managementIp">IP of the transport node&#39;s management interface (optional)</param>
        /// <param name="nodeTypes">Comma-separated list of transport node types to match. Only EdgeNode, HostNode and PublicCloudGatewayNode are valid for this API0 (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Only include those transport nodes that use the given transport zone (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeTransportNodeListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeListResult> ListPolicyEdgeTransportNodeAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? inMaintenanceMode = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string managementIp = default(string), string nodeTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string transportZonePath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits without the captured context and returns one page as Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeListResult> localVarResponse = await ListPolicyEdgeTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, cursor, inMaintenanceMode, includeMarkForDeleteObjects, includedFields, managementIp, nodeTypes, pageSize, sortAscending, sortBy, transportZonePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all transport nodes for given enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="inMaintenanceMode">if true, fetch transport nodes in maintenance mode. if false, fetch transport nodes not in maintenance mode (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="managementIp">IP of the transport node&#39;s management interface (optional)</param>
        /// <param name="nodeTypes">Comma-separated list of transport node types to match. Only EdgeNode, HostNode and PublicCloudGatewayNode are valid for this API0 (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Only include those transport nodes that use the given transport zone (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeTransportNodeListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeListResult>> ListPolicyEdgeTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? inMaintenanceMode = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string managementIp = default(string), string nodeTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string transportZonePath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->ListPolicyEdgeTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->ListPolicyEdgeTransportNode");

            // Null-argument exceptions arrive through the returned Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            // Cursor from the previous page, or null for the first.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            // Null omits the filter; true or false each restrict the result.
            if (inMaintenanceMode != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("in_maintenance_mode", inMaintenanceMode));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            if (managementIp != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("management_ip", managementIp));
            }
            if (nodeTypes != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("node_types", nodeTypes));
            }
            // Null lets the server pick the page size; the server may still return fewer than
            // asked.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }
            if (transportZonePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_zone_path", transportZonePath));
            }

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on the awaited response even if the token was cancelled afterwards.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyEdgeTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the states of all transport node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="mmState">Comma-separated list of maintenance mode states to match. Supported entries are MM_STATE_UNKNOWN, MM_STATE_ENTERED, MM_STATE_EXITED, MM_STATE_ENTER_FAILED, MM_STATE_EXIT_FAILED. (optional)</param>
        /// <param name="nodeTypes">Comma-separated list of transport node types to match. Only EdgeNode, HostNode and PublicCloudGatewayNode are valid for this API. (optional)</param>
        /// <param name="status">Comma-separated list of transport node states to match. Supported types are SUCCESS, IN_PROGRESS, FAILED, PARTIAL_SUCCESS, ORPHANED. orphaned is returned by API/CLI so users know when NSX orphans an ESX host, empty entries are not supported. (optional)</param>
        /// <param name="vtepIp">ip of VTEP used by one of the transport node&#39;s overlay transport zones (optional)</param>
        /// <returns>PolicyEdgeTransportNodeStateListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeStateListResult ListPolicyEdgeTransportNodesState(string siteId, string enforcementpointId, string mmState = default(string), string nodeTypes = default(string), string status = default(string), string vtepIp = default(string))
        {
            // Returns only the state list; the status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeStateListResult> localVarResponse = ListPolicyEdgeTransportNodesStateWithHttpInfo(siteId, enforcementpointId, mmState, nodeTypes, status, vtepIp);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the states of all transport node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="mmState">Comma-separated list of maintenance mode states to match. Supported entries are MM_STATE_UNKNOWN, MM_STATE_ENTERED, MM_STATE_EXITED, MM_STATE_ENTER_FAILED, MM_STATE_EXIT_FAILED. (optional)</param>
        /// <param name="nodeTypes">Comma-separated list of transport node types to match. Only EdgeNode, HostNode and PublicCloudGatewayNode are valid for this API. (optional)</param>
        /// <param name="status">Comma-separated list of transport node states to match. Supported types are SUCCESS, IN_PROGRESS, FAILED, PARTIAL_SUCCESS, ORPHANED. orphaned is returned by API/CLI so users know when NSX orphans an ESX host, empty entries are not supported. (optional)</param>
        /// <param name="vtepIp">ip of VTEP used by one of the transport node&#39;s overlay transport zones (optional)</param>
        /// <returns>ApiResponse of PolicyEdgeTransportNodeStateListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeStateListResult> ListPolicyEdgeTransportNodesStateWithHttpInfo(string siteId, string enforcementpointId, string mmState = default(string), string nodeTypes = default(string), string status = default(string), string vtepIp = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->ListPolicyEdgeTransportNodesState");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->ListPolicyEdgeTransportNodesState");

            // All four filters are optional and sent only when non-null.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body, so no content type is offered.
            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The node-level placeholder names are used, without a node id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            // A comma-separated list sent as one value; the entries are not checked against the
            // allowed states here.
            if (mmState != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("mm_state", mmState));
            }
            // One comma-separated string, passed through as is.
            if (nodeTypes != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("node_types", nodeTypes));
            }
            // Sent unchanged. A string with empty entries, like "SUCCESS,,FAILED", reaches the
            // server as written.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("status", status));
            }
            // Passed through without address validation.
            if (vtepIp != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vtep_ip", vtepIp));
            }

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeStateListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/state", localVarRequestOptions, this.Configuration);
            // The state list goes through the same factory check as the single-node read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyEdgeTransportNodesState", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }


        /// <summary>
        /// List the states of all transport node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="mmState">Comma-separated list of maintenance mode states to match. Supported entries are MM_STATE_UNKNOWN, MM_STATE_ENTERED, MM_STATE_EXITED, MM_STATE_ENTER_FAILED, MM_STATE_EXIT_FAILED. (optional)</param>
        /// <param name="nodeTypes">Comma-separated list of transport node types to match. Only EdgeNode, HostNode and PublicCloudGatewayNode are valid for this API. (optional)</param>
        /// <param name="status">Comma-separated list of transport node states to match. Supported types are SUCCESS, IN_PROGRESS, FAILED, PARTIAL_SUCCESS, ORPHANED. orphaned is returned by API/CLI so users know when NSX orphans an ESX host, empty entries are not supported. (optional)</param>
        /// <param name="vtepIp">ip of VTEP used by one of the transport node&#39;s overlay transport zones (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeTransportNodeStateListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeStateListResult> ListPolicyEdgeTransportNodesStateAsync(string siteId, string enforcementpointId, string mmState = default(string), string nodeTypes = default(string), string status = default(string), string vtepIp = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits without the captured context and returns Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeStateListResult> localVarResponse = await ListPolicyEdgeTransportNodesStateWithHttpInfoAsync(siteId, enforcementpointId, mmState, nodeTypes, status, vtepIp, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List the states of all transport node
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="mmState">Comma-separated list of maintenance mode states to match. Supported entries are MM_STATE_UNKNOWN, MM_STATE_ENTERED, MM_STATE_EXITED, MM_STATE_ENTER_FAILED, MM_STATE_EXIT_FAILED. (optional)</param>
        /// <param name="nodeTypes">Comma-separated list of transport node types to match. Only EdgeNode, HostNode and PublicCloudGatewayNode are valid for this API. (optional)</param>
        /// <param name="status">Comma-separated list of transport node states to match. Supported types are SUCCESS, IN_PROGRESS, FAILED, PARTIAL_SUCCESS, ORPHANED. orphaned is returned by API/CLI so users know when NSX orphans an ESX host, empty entries are not supported. (optional)</param>
        /// <param name="vtepIp">ip of VTEP used by one of the transport node&#39;s overlay transport zones (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeTransportNodeStateListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeStateListResult>> ListPolicyEdgeTransportNodesStateWithHttpInfoAsync(string siteId, string enforcementpointId, string mmState = default(string), string nodeTypes = default(string), string status = default(string), string vtepIp = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->ListPolicyEdgeTransportNodesState");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->ListPolicyEdgeTransportNodesState");

            // Null-argument exceptions arrive through the returned Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            // Sent only when non-null, as one comma-separated value.
            if (mmState != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("mm_state", mmState));
            }
            if (nodeTypes != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("node_types", nodeTypes));
            }
            // Passed through unchecked; empty entries are not stripped.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("status", status));
            }
            if (vtepIp != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vtep_ip", vtepIp));
            }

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeStateListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyEdgeTransportNodesState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of status for all transport nodes for given enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeDfwHeapStats">Include the DFW heap stats information as part of PolicyEdgeTransportNodeStatus result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeType">Only return results of this node type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Whether to retrieve from cached or realtime. Default is cached. In realtime case, 1) if the node status can not be retrieved , UNKNOWN will be returned  2) if the request can not be handled timely, TIMEDOUT will be returned. Currently the API doesn&#39;t return fine-grained results like HTTPS channel up and the node status separately in case 1 and 2, this is something we can improve in the future.</param>
        /// <param name="status">Only return results in this state (optional)</param>
        /// <returns>TransportNodeStatusListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult ListPolicyEdgeTransportNodesStatus(string siteId, string enforcementpointId, string cursor = default(string), bool? includeDfwHeapStats = default(bool?), string includedFields = default(string), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string))
        {
            // Returns one page of status entries; use the returned cursor for the next page.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult> localVarResponse = ListPolicyEdgeTransportNodesStatusWithHttpInfo(siteId, enforcementpointId, cursor, includeDfwHeapStats, includedFields, nodeType, pageSize, sortAscending, sortBy, source, status);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of status for all transport nodes for given enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeDfwHeapStats">Include the DFW heap stats information as part of PolicyEdgeTransportNodeStatus result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeType">Only return results of this node type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Whether to retrieve from cached or realtime. Default is cached. In realtime case, 1) if the node status can not be retrieved , UNKNOWN will be returned  2) if the request can not be handled timely, TIMEDOUT will be returned. Currently the API doesn&#39;t return fine-grained results like HTTPS channel up and the node status separately in case 1 and 2, this is something we can improve in the future.</param>
        /// <param name="status">Only return results in this state (optional)</param>
        /// <returns>ApiResponse of TransportNodeStatusListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult> ListPolicyEdgeTransportNodesStatusWithHttpInfo(string siteId, string enforcementpointId, string cursor = default(string), bool? includeDfwHeapStats = default(bool?), string includedFields = default(string), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->ListPolicyEdgeTransportNodesStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->ListPolicyEdgeTransportNodesStatus");

            // Every filter below is optional and sent only when non-null.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body, so no content type is offered.
            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            // Opaque value from the previous page, or null to start at the first page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            // Null omits the flag; false is sent explicitly.
            if (includeDfwHeapStats != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_dfw_heap_stats", includeDfwHeapStats));
            }
            // One comma-separated string, not split here.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            // This list takes a single node type under node_type. The node list above uses the
            // plural node_types with a comma-separated list.
            if (nodeType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("node_type", nodeType));
            }
            // ulong, so no negative sizes. The server may return fewer results than asked.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            // Sent only when given.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            // Field name passed through unchecked.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }
            // Same cached or realtime choice as the single-node status; null leaves it to the
            // server.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source));
            }
            // A single state value sent as is; nothing here checks it.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("status", status));
            }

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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/status", localVarRequestOptions, this.Configuration);
            // The page model goes through the factory check like every other response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyEdgeTransportNodesStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }


        /// <summary>
        /// Paginated list of status for all transport nodes for given enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeDfwHeapStats">Include the DFW heap stats information as part of PolicyEdgeTransportNodeStatus result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeType">Only return results of this node type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Whether to retrieve from cached or realtime. Default is cached. In realtime case, 1) if the node status can not be retrieved , UNKNOWN will be returned  2) if the request can not be handled timely, TIMEDOUT will be returned. Currently the API doesn&#39;t return fine-grained results like HTTPS channel up and the node status separately in case 1 and 2, this is something we can improve in the future.</param>
        /// <param name="status">Only return results in this state (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransportNodeStatusListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult> ListPolicyEdgeTransportNodesStatusAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? includeDfwHeapStats = default(bool?), string includedFields = default(string), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits without the captured context and returns one page.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult> localVarResponse = await ListPolicyEdgeTransportNodesStatusWithHttpInfoAsync(siteId, enforcementpointId, cursor, includeDfwHeapStats, includedFields, nodeType, pageSize, sortAscending, sortBy, source, status, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of status for all transport nodes for given enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeDfwHeapStats">Include the DFW heap stats information as part of PolicyEdgeTransportNodeStatus result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeType">Only return results of this node type (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Whether to retrieve from cached or realtime. Default is cached. In realtime case, 1) if the node status can not be retrieved , UNKNOWN will be returned  2) if the request can not be handled timely, TIMEDOUT will be returned. Currently the API doesn&#39;t return fine-grained results like HTTPS channel up and the node status separately in case 1 and 2, this is something we can improve in the future.</param>
        /// <param name="status">Only return results in this state (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransportNodeStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult>> ListPolicyEdgeTransportNodesStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? includeDfwHeapStats = default(bool?), string includedFields = default(string), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->ListPolicyEdgeTransportNodesStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->ListPolicyEdgeTransportNodesStatus");

            // Null-argument exceptions arrive through the returned Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            // Cursor from the previous page, or null for the first.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            if (includeDfwHeapStats != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_dfw_heap_stats", includeDfwHeapStats));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            // Singular node_type, unlike the node list's node_types.
            if (nodeType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("node_type", nodeType));
            }
            // Null lets the server choose the page size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }
            // Cached or realtime, left to the server when null.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source));
            }
            if (status != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("status", status));
            }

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyEdgeTransportNodesStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch transport node. Update transport node properties. For example, to update tags.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="policyEdgeTransportNode"></param>
        /// <returns></returns>
        public void PatchPolicyEdgeTransportNode(string siteId, string enforcementpointId, string edgeTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode policyEdgeTransportNode)
        {
            // The response is discarded; failures show only as exceptions from a non-null factory.
            PatchPolicyEdgeTransportNodeWithHttpInfo(siteId, enforcementpointId, edgeTransportNodeId, policyEdgeTransportNode);
        }

        /// <summary>
        /// Create or patch transport node. Update transport node properties. For example, to update tags.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="policyEdgeTransportNode"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyEdgeTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode policyEdgeTransportNode)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->PatchPolicyEdgeTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->PatchPolicyEdgeTransportNode");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->PatchPolicyEdgeTransportNode");
            // verify the required parameter 'policyEdgeTransportNode' is set
            if (policyEdgeTransportNode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeTransportNode' when calling PolicyEdgeTransportNodeApi->PatchPolicyEdgeTransportNode");

            // Per-call options; the body is set below.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH sends a JSON body, so a content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Same placeholder names as the PUT and GET on this node route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));
            // The same model type as the full PUT is sent as a partial update. It must be non-null
            // even for a small change such as tags.
            localVarRequestOptions.Data = policyEdgeTransportNode;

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
            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}", localVarRequestOptions, this.Configuration);
            // The response body is read as a plain Object, so the factory is where the status of
            // this call is judged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyEdgeTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }


        /// <summary>
        /// Create or patch transport node. Update transport node properties. For example, to update tags.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="policyEdgeTransportNode"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyEdgeTransportNodeAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode policyEdgeTransportNode, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited only for completion and errors; the response is thrown away.
            await PatchPolicyEdgeTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, edgeTransportNodeId, policyEdgeTransportNode, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create or patch transport node. Update transport node properties. For example, to update tags.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="policyEdgeTransportNode"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyEdgeTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode policyEdgeTransportNode, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->PatchPolicyEdgeTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->PatchPolicyEdgeTransportNode");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->PatchPolicyEdgeTransportNode");
            // verify the required parameter 'policyEdgeTransportNode' is set
            if (policyEdgeTransportNode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeTransportNode' when calling PolicyEdgeTransportNodeApi->PatchPolicyEdgeTransportNode");

            // Null-argument exceptions arrive through the returned Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, as in the synchronous PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));
            // The model is the partial-update body.
            localVarRequestOptions.Data = policyEdgeTransportNode;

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
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited PATCH.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyEdgeTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch the troubleshooting config for the enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="policyEdgeTransportNodeDatapathTroubleshooting"></param>
        /// <returns></returns>
        public void PatchPolicyEdgeTransportNodesTroubleshootConfig(string siteId, string enforcementPointId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeDatapathTroubleshooting policyEdgeTransportNodeDatapathTroubleshooting)
        {
            // The response is discarded; failures show only as exceptions from a non-null factory.
            PatchPolicyEdgeTransportNodesTroubleshootConfigWithHttpInfo(siteId, enforcementPointId, policyEdgeTransportNodeDatapathTroubleshooting);
        }

        /// <summary>
        /// Patch the troubleshooting config for the enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="policyEdgeTransportNodeDatapathTroubleshooting"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyEdgeTransportNodesTroubleshootConfigWithHttpInfo(string siteId, string enforcementPointId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeDatapathTroubleshooting policyEdgeTransportNodeDatapathTroubleshooting)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->PatchPolicyEdgeTransportNodesTroubleshootConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyEdgeTransportNodeApi->PatchPolicyEdgeTransportNodesTroubleshootConfig");
            // verify the required parameter 'policyEdgeTransportNodeDatapathTroubleshooting' is set
            if (policyEdgeTransportNodeDatapathTroubleshooting == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeTransportNodeDatapathTroubleshooting' when calling PolicyEdgeTransportNodeApi->PatchPolicyEdgeTransportNodesTroubleshootConfig");

            // Per-call options for a route that names no node.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH sends a JSON body, so a content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            // Hyphenated enforcement-point-id, matching the troubleshoot route rather than the
            // node routes.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false));
            // The troubleshooting model is the body. It applies to the whole enforcement point,
            // not to one node.
            localVarRequestOptions.Data = policyEdgeTransportNodeDatapathTroubleshooting;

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
            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/troubleshoot/datapath", localVarRequestOptions, this.Configuration);
            // The factory receives PatchPolicyEdgeTransportNodesTroubleshootConfig as the
            // operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyEdgeTransportNodesTroubleshootConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }


        /// <summary>
        /// Patch the troubleshooting config for the enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="policyEdgeTransportNodeDatapathTroubleshooting"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyEdgeTransportNodesTroubleshootConfigAsync(string siteId, string enforcementPointId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeDatapathTroubleshooting policyEdgeTransportNodeDatapathTroubleshooting, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited only for completion and errors.
            await PatchPolicyEdgeTransportNodesTroubleshootConfigWithHttpInfoAsync(siteId, enforcementPointId, policyEdgeTransportNodeDatapathTroubleshooting, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch the troubleshooting config for the enforcement point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="policyEdgeTransportNodeDatapathTroubleshooting"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyEdgeTransportNodesTroubleshootConfigWithHttpInfoAsync(string siteId, string enforcementPointId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNodeDatapathTroubleshooting policyEdgeTransportNodeDatapathTroubleshooting, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->PatchPolicyEdgeTransportNodesTroubleshootConfig");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyEdgeTransportNodeApi->PatchPolicyEdgeTransportNodesTroubleshootConfig");
            // verify the required parameter 'policyEdgeTransportNodeDatapathTroubleshooting' is set
            if (policyEdgeTransportNodeDatapathTroubleshooting == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeTransportNodeDatapathTroubleshooting' when calling PolicyEdgeTransportNodeApi->PatchPolicyEdgeTransportNodesTroubleshootConfig");

            // Null-argument exceptions arrive through the returned Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            // Hyphenated placeholder, as in the synchronous variant.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false));
            // The troubleshooting model is the request body.
            localVarRequestOptions.Data = policyEdgeTransportNodeDatapathTroubleshooting;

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
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/troubleshoot/datapath", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited PATCH.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyEdgeTransportNodesTroubleshootConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Enter maintenance mode. Configure the transport node to enter the maintenance mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <returns></returns>
        public void PolicyEdgeTransportNodeEnterMaintenanceMode(string siteId, string enforcementpointId, string edgeTransportNodeId)
        {
            // The response is discarded. The call returns once the POST completes, which says
            // nothing about when the node has actually entered maintenance mode; the state read
            // above reports that.
            PolicyEdgeTransportNodeEnterMaintenanceModeWithHttpInfo(siteId, enforcementpointId, edgeTransportNodeId);
        }

        /// <summary>
        /// Enter maintenance mode. Configure the transport node to enter the maintenance mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PolicyEdgeTransportNodeEnterMaintenanceModeWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->PolicyEdgeTransportNodeEnterMaintenanceMode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->PolicyEdgeTransportNodeEnterMaintenanceMode");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->PolicyEdgeTransportNodeEnterMaintenanceMode");

            // Per-call options; the action is named by the route, not by a body.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // POST without a body, so no content type is offered.
            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Node route placeholders, followed by the action segment in the route string.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));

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
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/action/enter-maintenance-mode", localVarRequestOptions, this.Configuration);
            // A rejected transition surfaces only through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyEdgeTransportNodeEnterMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }


        /// <summary>
        /// Enter maintenance mode. Configure the transport node to enter the maintenance mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PolicyEdgeTransportNodeEnterMaintenanceModeAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited only for completion and errors.
            await PolicyEdgeTransportNodeEnterMaintenanceModeWithHttpInfoAsync(siteId, enforcementpointId, edgeTransportNodeId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Enter maintenance mode. Configure the transport node to enter the maintenance mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PolicyEdgeTransportNodeEnterMaintenanceModeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->PolicyEdgeTransportNodeEnterMaintenanceMode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->PolicyEdgeTransportNodeEnterMaintenanceMode");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->PolicyEdgeTransportNodeEnterMaintenanceMode");

            // Null-argument exceptions arrive through the returned Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type is offered.
            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/action/enter-maintenance-mode", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyEdgeTransportNodeEnterMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Exit maintenance mode. Configure the transport node to exit the maintenance mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <returns></returns>
        public void PolicyEdgeTransportNodeExitMaintenanceMode(string siteId, string enforcementpointId, string edgeTransportNodeId)
        {
            // The response is discarded. As with entering, completion of the POST does not mean
            // the node has already left maintenance mode.
            PolicyEdgeTransportNodeExitMaintenanceModeWithHttpInfo(siteId, enforcementpointId, edgeTransportNodeId);
        }

        /// <summary>
        /// Exit maintenance mode. Configure the transport node to exit the maintenance mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PolicyEdgeTransportNodeExitMaintenanceModeWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->PolicyEdgeTransportNodeExitMaintenanceMode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->PolicyEdgeTransportNodeExitMaintenanceMode");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->PolicyEdgeTransportNodeExitMaintenanceMode");

            // Per-call options; the action is named by the route.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // POST without a body, so no content type is offered.
            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Same node placeholders as the enter action.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));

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
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/action/exit-maintenance-mode", localVarRequestOptions, this.Configuration);
            // A rejected transition surfaces only through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyEdgeTransportNodeExitMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }


        /// <summary>
        /// Exit maintenance mode. Configure the transport node to exit the maintenance mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PolicyEdgeTransportNodeExitMaintenanceModeAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited only for completion and errors.
            await PolicyEdgeTransportNodeExitMaintenanceModeWithHttpInfoAsync(siteId, enforcementpointId, edgeTransportNodeId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Exit maintenance mode. Configure the transport node to exit the maintenance mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PolicyEdgeTransportNodeExitMaintenanceModeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->PolicyEdgeTransportNodeExitMaintenanceMode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->PolicyEdgeTransportNodeExitMaintenanceMode");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->PolicyEdgeTransportNodeExitMaintenanceMode");

            // Null-argument exceptions arrive through the returned Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type is offered.
            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/action/exit-maintenance-mode", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyEdgeTransportNodeExitMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Redeploy transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="policyEdgeTransportNode"></param>
        /// <returns>PolicyEdgeTransportNode</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode RedeployPolicyEdgeTransportNode(string siteId, string enforcementpointId, string edgeTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode policyEdgeTransportNode)
        {
            // Unlike the other actions, redeploy sends a node model and reads one back. Only Data
            // is returned here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode> localVarResponse = RedeployPolicyEdgeTransportNodeWithHttpInfo(siteId, enforcementpointId, edgeTransportNodeId, policyEdgeTransportNode);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Redeploy transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="policyEdgeTransportNode"></param>
        /// <returns>ApiResponse of PolicyEdgeTransportNode</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode> RedeployPolicyEdgeTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode policyEdgeTransportNode)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->RedeployPolicyEdgeTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->RedeployPolicyEdgeTransportNode");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->RedeployPolicyEdgeTransportNode");
            // verify the required parameter 'policyEdgeTransportNode' is set
            if (policyEdgeTransportNode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeTransportNode' when calling PolicyEdgeTransportNodeApi->RedeployPolicyEdgeTransportNode");

            // Per-call options; this action carries a body.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent, so a content type is offered, unlike the maintenance-mode
            // actions.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Node route placeholders, followed by the redeploy action segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));
            // The node model is required and sent as the body of the action.
            localVarRequestOptions.Data = policyEdgeTransportNode;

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
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/action/redeploy", localVarRequestOptions, this.Configuration);
            // The response is deserialized as a node model before the factory sees it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RedeployPolicyEdgeTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }


        /// <summary>
        /// Redeploy transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="policyEdgeTransportNode"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeTransportNode</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode> RedeployPolicyEdgeTransportNodeAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode policyEdgeTransportNode, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits without the captured context and returns the node model.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode> localVarResponse = await RedeployPolicyEdgeTransportNodeWithHttpInfoAsync(siteId, enforcementpointId, edgeTransportNodeId, policyEdgeTransportNode, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Redeploy transport node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="policyEdgeTransportNode"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeTransportNode)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode>> RedeployPolicyEdgeTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode policyEdgeTransportNode, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->RedeployPolicyEdgeTransportNode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEdgeTransportNodeApi->RedeployPolicyEdgeTransportNode");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->RedeployPolicyEdgeTransportNode");
            // verify the required parameter 'policyEdgeTransportNode' is set
            if (policyEdgeTransportNode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyEdgeTransportNode' when calling PolicyEdgeTransportNodeApi->RedeployPolicyEdgeTransportNode");

            // Null-argument exceptions arrive through the returned Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, as in the synchronous redeploy.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));
            // The node model is the action body.
            localVarRequestOptions.Data = policyEdgeTransportNode;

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeTransportNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-transport-nodes/{edge-transport-node-id}/action/redeploy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RedeployPolicyEdgeTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sync the transport node. Re-configure edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="operationType">The operation for reconfigure request. FORCE_SYNC will force sync the infra with controller. RESOLVE_MERGE can be used to resolve the config that is conflicted in merge results. (optional)</param>
        /// <returns></returns>
        public void SyncPolicyEdgeTransportNode(string siteId, string enforcementPointId, string edgeTransportNodeId, string operationType = default(string))
        {
            // The response is discarded; failures show only as exceptions from a non-null factory.
            SyncPolicyEdgeTransportNodeWithHttpInfo(siteId, enforcementPointId, edgeTransportNodeId, operationType);
        }

        /// <summary>
        /// Sync the transport node. Re-configure edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="operationType">The operation for reconfigure request. FORCE_SYNC will force sync the infra with controller. RESOLVE_MERGE can be used to resolve the config that is conflicted in merge results. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> SyncPolicyEdgeTransportNodeWithHttpInfo(string siteId, string enforcementPointId, string edgeTransportNodeId, string operationType = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->SyncPolicyEdgeTransportNode");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyEdgeTransportNodeApi->SyncPolicyEdgeTransportNode");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->SyncPolicyEdgeTransportNode");

            // Per-call options; the only option for this action is a query value.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // POST without a body, so no content type is offered.
            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            // This route also uses the hyphenated enforcement-point-id, unlike the other node
            // actions.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));
            // operationType is sent only when non-null. It is not checked against allowed values,
            // and null leaves the choice to the server.
            if (operationType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation_type", operationType));
            }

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
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/{edge-transport-node-id}/action/sync-edge-configuration", localVarRequestOptions, this.Configuration);
            // The factory receives SyncPolicyEdgeTransportNode as the operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SyncPolicyEdgeTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }


        /// <summary>
        /// Sync the transport node. Re-configure edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="operationType">The operation for reconfigure request. FORCE_SYNC will force sync the infra with controller. RESOLVE_MERGE can be used to resolve the config that is conflicted in merge results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SyncPolicyEdgeTransportNodeAsync(string siteId, string enforcementPointId, string edgeTransportNodeId, string operationType = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited only for completion and errors.
            await SyncPolicyEdgeTransportNodeWithHttpInfoAsync(siteId, enforcementPointId, edgeTransportNodeId, operationType, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Sync the transport node. Re-configure edge node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="edgeTransportNodeId"></param>
        /// <param name="operationType">The operation for reconfigure request. FORCE_SYNC will force sync the infra with controller. RESOLVE_MERGE can be used to resolve the config that is conflicted in merge results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> SyncPolicyEdgeTransportNodeWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeTransportNodeId, string operationType = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEdgeTransportNodeApi->SyncPolicyEdgeTransportNode");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyEdgeTransportNodeApi->SyncPolicyEdgeTransportNode");
            // verify the required parameter 'edgeTransportNodeId' is set
            if (edgeTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeTransportNodeId' when calling PolicyEdgeTransportNodeApi->SyncPolicyEdgeTransportNode");

            // Null-argument exceptions arrive through the returned Task.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type is offered.
            string[] _contentTypes = new string[] {

            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false));
            // Hyphenated placeholder, matching this route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("edge-transport-node-id", edgeTransportNodeId, false));
            // Sent unchanged when non-null; an empty string is still sent.
            if (operationType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation_type", operationType));
            }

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-transport-nodes/{edge-transport-node-id}/action/sync-edge-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SyncPolicyEdgeTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Turns the SecureString password into an ordinary managed string so it can go into the
        /// Basic credential. The unmanaged copy lives only for the length of this call. The
        /// returned string is a normal heap string, so the garbage collector decides how long it
        /// stays in memory.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR puts the plain characters in an unmanaged buffer. That buffer
            // must be released with ZeroFreeBSTR, which overwrites it before freeing. Callers
            // check Password for null before calling, because this marshalling call throws
            // ArgumentNullException on null.
            System.IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // Runs in finally, so the unmanaged buffer is zeroed and freed even if the copy
                // throws. The return value is already copied out by the time this runs.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
