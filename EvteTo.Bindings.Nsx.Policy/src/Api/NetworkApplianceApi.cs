using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class NetworkApplianceApi : IDisposable, INetworkApplianceApi, INetworkApplianceApiSync, IApiAccessor, INetworkApplianceApiAsync
    {
        /// <summary>
        /// The initial delegate returns null for every response, so it never raises anything. Every
        /// constructor overwrites it, and the ExceptionFactory property is the only other way to
        /// replace it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

         /// <summary>
		/// Initializes a new instance of the <see cref="NetworkApplianceApi"/> class
        /// using the provided HttpMessageInvoker. The HttpMessageInvoker(HttpClient) should
        /// remain open for the lifetime of the instance.
        /// If no basePath is provided, the default basePath will be used.
		/// </summary>
		/// <param name="client">The HttpMessageInvoker instance</param>
		/// <param name="handler">Obsolete parameter. It is now ignored</param>
		/// <exception cref="ArgumentNullException">If <paramref name="client"/> is null.</exception>
        [Obsolete("Use public NetworkApplianceApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
		public NetworkApplianceApi(HttpMessageInvoker client,  HttpClientHandler handler) : this(client, (String) null, null)
        {
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="NetworkApplianceApi"/> class
        /// using the provided HttpMessageInvoker. The HttpMessageInvoker(HttpClient) should
        /// remain open for the lifetime of the instance.
        /// If basePath is null, the default basePath will be used.
		/// </summary>
		/// <param name="client">The HttpMessageInvoker instance</param>
		/// <param name="basePath">Base URL for the URL path</param>
		/// <param name="handler">Obsolete parameter. It is now ignored</param>
		/// <exception cref="ArgumentNullException">If <paramref name="client"/> is null.</exception>
        [Obsolete("Use public NetworkApplianceApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
		public NetworkApplianceApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
		{
            // The invoker is checked before anything is merged, so a null client fails without
            // touching GlobalConfiguration.
            if (client == null) {
				throw new ArgumentNullException("client");
			}
			// The merged object, not the one built here, is what every later request reads for
			// base path and credentials. The global instance takes part in the merge, so
			// credentials set there can apply to this API.
			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
				new Configuration { BasePath = basePath }
			);

            // This instance creates the ApiClient and owns it, and Dispose disposes it. The base
            // path is read once here from the merged configuration.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
			// The synchronous and asynchronous entry points share this single ApiClient, so both
			// families of methods send through the same invoker.
			this.Client = this.ApiClient;
			this.AsynchronousClient = this.ApiClient;
            // This constructor takes no caller factory, so the default is always installed. Assign
            // ExceptionFactory afterwards to change it.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="NetworkApplianceApi"/> class
        /// using the provided HttpMessageInvoker. The HttpMessageInvoker(HttpClient) should
        /// remain open for the lifetime of the instance.
		/// </summary>
		/// <param name="client">The HttpMessageInvoker instance</param>
		/// <param name="configuration">An instance of Configuration</param>
		/// <param name="handler">Obsolete parameter. It is now ignored</param>
		/// <exception cref="ArgumentNullException">If <paramref name="client"/> or <paramref name="configuration"/> is null.</exception>
        [Obsolete("Use public NetworkApplianceApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
		public NetworkApplianceApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
		{
		    // configuration is checked before client, so when both are null the exception names
		    // configuration.
		    if (configuration == null) {
                throw new ArgumentNullException("configuration");
            }
            if (client == null) {
                throw new ArgumentNullException("client");
            }

			// Requests read the merged result, so values from GlobalConfiguration appear wherever
			// the passed configuration leaves them out, according to MergeConfigurations.
			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
				configuration
			);

            // ApiClient takes the merged base path, not necessarily the one in the passed
            // configuration, and this instance owns it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
			this.Client = this.ApiClient;
			this.AsynchronousClient = this.ApiClient;
			// The handler argument plays no part, and there is no way to supply a factory through
			// this constructor.
			this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkApplianceApi"/> class
        /// using a IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">Object containing a Configuration instance and a HttpMessageInvoker</param>
        /// <exception cref="ArgumentNullException">If <paramref name="accessor"/> is null.</exception>
		public NetworkApplianceApi(IHttpApiAccessor accessor)
        {
            // A null accessor fails before any of its members are read. The two checks below name
            // the missing member, so the message shows which part was absent.
            if (accessor == null) {
                throw new ArgumentNullException("accessor");
            }
            if (accessor.Configuration == null) {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null) {
                throw new ArgumentNullException("HttpMessageInvoker");
            }
            // As with the other constructors, the accessor's configuration is merged with the
            // global instance rather than used directly.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The invoker comes from the accessor, but the ApiClient wrapping it is created here,
            // so this instance disposes the ApiClient.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A factory on the accessor takes precedence. Only a null one falls back to the
            // default, so an accessor can install a factory that throws on nothing.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
		/// Initializes a new instance of the <see cref="NetworkApplianceApi"/> class
        /// using the given clients and Configuration object.
		/// </summary>
		/// <exception cref="ArgumentNullException">If <paramref name="client"/><paramref name="asyncClient"/><paramref name="configuration"/> is null.</exception>
        /// <param name="client">The client interface for synchronous API access</param>
		/// <param name="asyncClient">The client interface for asynchronous API access</param>
		/// <param name="configuration">The configuration object. Required</param>
		/// <param name="exceptionFactory">The factory which create exceptions when create API calls. If null, Configuration.DefaultExceptionFactory is used</param>
		public NetworkApplianceApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // The checks run in the order client, asyncClient, configuration. When several are
            // null, the first in that order is the one reported.
            if (client == null)  {
                throw new ArgumentNullException("client");
            }
            if (asyncClient == null)  {
                throw new ArgumentNullException("asyncClient");
            }
            if (configuration == null)  {
                throw new ArgumentNullException("configuration");
            }
            // The supplied clients are used as given and ApiClient is never assigned, so it stays
            // null. Dispose does nothing for instances built this way, and the caller keeps
            // ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only this merged configuration is handed to each request call. The supplied clients
            // get no other setup here.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
				configuration
			);
            // A null exceptionFactory argument installs the default. It does not disable exception
            // mapping, which needs ExceptionFactory set to null afterwards.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// 
        /// </summary>
        public void Dispose()
        {
            // The null-conditional covers the constructor that takes ISynchronousClient and
            // IAsynchronousClient, where ApiClient is never set. ApiClient has a public setter, so
            // whatever object it holds at this moment is the one disposed.
            this.ApiClient?.Dispose();
        }

		/// <summary>
		/// Gets or sets the API Client
		/// </summary>
		/// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets or sets the AsynchronousClient 
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the SynchronousClient
        /// </summary>
        /// <value>An instance of the SynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath() {
            // This reads the configuration, not ApiClient. ApiClient received its base path once,
            // at construction. Replacing Configuration later changes this return value but not the
            // value ApiClient was built with.
            return this.Configuration.BasePath;
        }



        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
		/// Gets or sets the ExceptionFactory. Multicast is not supported.
		/// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The multicast check runs when the property is read, not when it is set, so the
                // setter accepts a combined delegate without complaint. Every request method reads
                // this property only after its HTTP call has returned. With a multicast factory
                // the request has therefore already reached the server before
                // InvalidOperationException is thrown.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set
            {
                // No validation happens here. Null is accepted and makes every request method skip
                // the factory and return the raw response whatever its status. A multicast
                // delegate is also accepted here and only rejected on the next read.
                _exceptionFactory = value;
            }
        }

        /// <summary>
        /// Create or replace virtual network appliance. Create or replace virtual network appliance with the
        /// specified identifier. If an appliance already exists, all its attributes will be
        /// overwritten. If an appliance does not exist, a new appliance will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <returns>BaseNetworkAppliance</returns>
        public BaseNetworkAppliance CreateOrUpdateVirtualNetworkAppliance(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance)
        {
            // Only the body is returned, and the status code and headers are dropped. Use the
            // WithHttpInfo variant when they matter. A missing argument throws ApiException before
            // any request is sent.
            ApiResponse<BaseNetworkAppliance> localVarResponse = CreateOrUpdateVirtualNetworkApplianceWithHttpInfo(siteId, enforcementpointId, virtualNetworkApplianceClusterId, virtualNetworkApplianceId, baseNetworkAppliance);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace virtual network appliance. Create or replace virtual network appliance with the
        /// specified identifier. If an appliance already exists, all its attributes will be
        /// overwritten. If an appliance does not exist, a new appliance will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <returns>ApiResponse of BaseNetworkAppliance</returns>
        public ApiResponse< BaseNetworkAppliance > CreateOrUpdateVirtualNetworkApplianceWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->CreateOrUpdateVirtualNetworkAppliance");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->CreateOrUpdateVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->CreateOrUpdateVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceId' is set
            if (virtualNetworkApplianceId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceId' when calling NetworkApplianceApi->CreateOrUpdateVirtualNetworkAppliance");
            // verify the required parameter 'baseNetworkAppliance' is set
            if (baseNetworkAppliance == null)
                throw new ApiException(400, "Missing required parameter 'baseNetworkAppliance' when calling NetworkApplianceApi->CreateOrUpdateVirtualNetworkAppliance");

            // All five arguments are non-null at this point. The checks above reject only null, so
            // an empty id still reaches the path template. A fresh RequestOptions per call keeps
            // headers and parameters from one request out of the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PUT sends the appliance as the body, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when the helper returns a value. A null result means no
            // Content-Type header at all.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Responses are requested as JSON because the reply is read into a
            // BaseNetworkAppliance.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each name here must match a placeholder in the path template given to Put, with
            // hyphens as in {site-id}. The two must be changed together. With ids s1, ep1, c1 and
            // a1 the template fills to
            // /infra/sites/s1/enforcement-points/ep1/virtual-network-appliance-clusters/c1/virtual-network-appliances/a1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            // The appliance id is last in the template; leaving it out would address the cluster's
            // collection instead of one appliance.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-id", virtualNetworkApplianceId, false, false));
            // The body is attached as an object and left to the client to serialize. The null
            // check above guarantees one is present.
            localVarRequestOptions.Data = baseNetworkAppliance;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This runs only when the username is non-empty and the SecureString holds at
                // least one character, so a username with an empty password sends no Basic header.
                // The credential text is the username, a colon, then the password: "admin" and
                // "pw" become "admin:pw" before Base64. A colon inside the username cannot be told
                // apart from the separator.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is evaluated twice, once for the test and once for the
                // value. The header is named ApiKeyAuth, separate from Authorization, so it is
                // sent alongside Basic or Bearer credentials whenever a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block and the Basic block above both add under the name Authorization, and
                // neither one excludes the other. If a username, password and access token are all
                // configured, two Add calls are made for Authorization, Basic first. The outcome
                // then depends on how HeaderParameters handles a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<BaseNetworkAppliance>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}", localVarRequestOptions, this.Configuration);
            // The property getter runs here, after the HTTP call. It throws
            // InvalidOperationException if a multicast factory was assigned.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the WithHttpInfo or Async suffix.
                // The async variant passes the same name, so a factory cannot tell sync calls from
                // async calls by this argument.
                Exception exception = ExceptionFactory("CreateOrUpdateVirtualNetworkAppliance", localVarResponse);
                // A null result means the factory accepts this response. It is then returned as
                // is, whatever its status code.
                if (exception != null) throw exception;
            }

            // The caller gets the full response, including status and headers, which the plain
            // method discards.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace virtual network appliance. Create or replace virtual network appliance with the
        /// specified identifier. If an appliance already exists, all its attributes will be
        /// overwritten. If an appliance does not exist, a new appliance will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BaseNetworkAppliance</returns>
        public async System.Threading.Tasks.Task<BaseNetworkAppliance> CreateOrUpdateVirtualNetworkApplianceAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task from such a context then does not
            // deadlock.
            ApiResponse<BaseNetworkAppliance> localVarResponse = await CreateOrUpdateVirtualNetworkApplianceWithHttpInfoAsync(siteId, enforcementpointId, virtualNetworkApplianceClusterId, virtualNetworkApplianceId, baseNetworkAppliance, cancellationToken).ConfigureAwait(false);
            // As in the synchronous variant, only Data is returned, and status and headers are
            // discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace virtual network appliance. Create or replace virtual network appliance with the
        /// specified identifier. If an appliance already exists, all its attributes will be
        /// overwritten. If an appliance does not exist, a new appliance will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BaseNetworkAppliance)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BaseNetworkAppliance>> CreateOrUpdateVirtualNetworkApplianceWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->CreateOrUpdateVirtualNetworkAppliance");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->CreateOrUpdateVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->CreateOrUpdateVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceId' is set
            if (virtualNetworkApplianceId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceId' when calling NetworkApplianceApi->CreateOrUpdateVirtualNetworkAppliance");
            // verify the required parameter 'baseNetworkAppliance' is set
            if (baseNetworkAppliance == null)
                throw new ApiException(400, "Missing required parameter 'baseNetworkAppliance' when calling NetworkApplianceApi->CreateOrUpdateVirtualNetworkAppliance");

            // In an async method, the ApiException thrown by a missing-argument check above is
            // stored in the returned task. It surfaces when the task is awaited, not when the
            // method is called. Past this point all five arguments are non-null, though empty
            // strings still pass.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PUT has a body, so JSON is declared as its content type, as in the synchronous
            // variant.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when the helper yields a value.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the placeholders of the template passed to PutAsync below,
            // and the two must change together.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-id", virtualNetworkApplianceId, false, false));
            // The body object is attached unchanged. The null check above makes it mandatory here,
            // just as for the synchronous call.
            localVarRequestOptions.Data = baseNetworkAppliance;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same rule as the synchronous variant: a non-empty username and a
                // non-empty SecureString are both required. An empty password sends no Basic
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, and the header is sent independently of any
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Basic credentials are also set, Authorization is added a second time, Basic
                // first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<BaseNetworkAppliance>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reached only the HTTP call. The argument checks above and the
            // factory check here do not observe it.
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as the synchronous variant.
                Exception exception = ExceptionFactory("CreateOrUpdateVirtualNetworkAppliance", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and the wrapper above keeps only its Data.
            return localVarResponse;
        }
        /// <summary>
        /// Delete virtual network appliance. Deletes a virtual network appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="force">Flag to indicate force cleanup action for virtual network  appliance (optional)</param>
        /// <returns></returns>
        public void DeleteVirtualNetworkAppliance(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, bool? force = default(bool?))
        {
            // The response object is discarded. A failure reaches the caller only if
            // ExceptionFactory turns it into an exception.
            DeleteVirtualNetworkApplianceWithHttpInfo(siteId, enforcementpointId, virtualNetworkApplianceClusterId, virtualNetworkApplianceId, force);
        }

        /// <summary>
        /// Delete virtual network appliance. Deletes a virtual network appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="force">Flag to indicate force cleanup action for virtual network  appliance (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteVirtualNetworkApplianceWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, bool? force = default(bool?))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->DeleteVirtualNetworkAppliance");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->DeleteVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->DeleteVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceId' is set
            if (virtualNetworkApplianceId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceId' when calling NetworkApplianceApi->DeleteVirtualNetworkAppliance");

            // Only the four ids are required. force is optional and may be null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so no content type is declared.
            String[] _contentTypes = new String[] {
            };
            // Even with no typed response body, JSON is still requested for whatever the server
            // returns.
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list there is nothing to offer, and the header is added only if the
            // helper still returns a value.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same four placeholders as the PUT call. The names must stay in step with the
            // template passed to Delete.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-id", virtualNetworkApplianceId, false, false));
            // force is sent only when set. Null omits the parameter entirely, so null and false
            // produce different requests.
            if (force != null)
            {
                // The literal "force" must match the server's parameter name exactly.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached on every call, and a delete carries the same Basic rule
                // as the other calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header goes out alongside any Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can be a second Authorization entry when Basic credentials are also
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}", localVarRequestOptions, this.Configuration);
            // This reads the getter, which throws for a multicast factory after the delete has
            // already been sent.
            if (ExceptionFactory != null)
            {
                // The name passed matches the async variant, so one factory handles both.
                Exception exception = ExceptionFactory("DeleteVirtualNetworkAppliance", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response data is typed Object because DELETE has no modeled body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete virtual network appliance. Deletes a virtual network appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="force">Flag to indicate force cleanup action for virtual network  appliance (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVirtualNetworkApplianceAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Nothing is returned. The task completes once the request finishes and the factory
            // has accepted the response.
            await DeleteVirtualNetworkApplianceWithHttpInfoAsync(siteId, enforcementpointId, virtualNetworkApplianceClusterId, virtualNetworkApplianceId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete virtual network appliance. Deletes a virtual network appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="force">Flag to indicate force cleanup action for virtual network  appliance (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVirtualNetworkApplianceWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->DeleteVirtualNetworkAppliance");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->DeleteVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->DeleteVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceId' is set
            if (virtualNetworkApplianceId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceId' when calling NetworkApplianceApi->DeleteVirtualNetworkAppliance");

            // Any exception from a missing id is stored in the returned task and appears when it
            // is awaited.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent with DELETE, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-id", virtualNetworkApplianceId, false, false));
            // As in the synchronous call, a null force omits the parameter rather than sending
            // false.
            if (force != null)
            {
                // The literal must match the server's parameter name.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header can accompany the Basic one when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token covered only the HTTP call. The factory check here runs
            // without it.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous variant is passed.
                Exception exception = ExceptionFactory("DeleteVirtualNetworkAppliance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Evacuate a virtual network appliance  Evacuate workload forwarding entities (e.g. EDGENODE) from the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns></returns>
        public void EvacuateVirtualNetworkAppliance(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId)
        {
            // The result is discarded, so only an exception from ExceptionFactory signals a failed
            // evacuation.
            EvacuateVirtualNetworkApplianceWithHttpInfo(siteId, enforcementpointId, virtualNetworkApplianceClusterId, virtualNetworkApplianceId);
        }

        /// <summary>
        /// Evacuate a virtual network appliance  Evacuate workload forwarding entities (e.g. EDGENODE) from the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> EvacuateVirtualNetworkApplianceWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->EvacuateVirtualNetworkAppliance");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->EvacuateVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->EvacuateVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceId' is set
            if (virtualNetworkApplianceId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceId' when calling NetworkApplianceApi->EvacuateVirtualNetworkAppliance");

            // Evacuate is a POST to the action/evacuate sub-path and carries no body, so only the
            // four ids are required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type is declared for this POST.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only if the helper returns a value for the empty list.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder names must match the evacuate template passed to Post below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-id", virtualNetworkApplianceId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same credential rule applies as for the other calls: the username and
                // password must both be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent in addition to any Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add Authorization a second time after the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}/action/evacuate", localVarRequestOptions, this.Configuration);
            // The getter check happens after the evacuate request has been sent.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception exception = ExceptionFactory("EvacuateVirtualNetworkAppliance", localVarResponse);
                if (exception != null) throw exception;
            }

            // The data is typed Object, since evacuate returns no modeled body.
            return localVarResponse;
        }

        /// <summary>
        /// Evacuate a virtual network appliance  Evacuate workload forwarding entities (e.g. EDGENODE) from the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EvacuateVirtualNetworkApplianceAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This awaits completion only. No result is returned.
            await EvacuateVirtualNetworkApplianceWithHttpInfoAsync(siteId, enforcementpointId, virtualNetworkApplianceClusterId, virtualNetworkApplianceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Evacuate a virtual network appliance  Evacuate workload forwarding entities (e.g. EDGENODE) from the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> EvacuateVirtualNetworkApplianceWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->EvacuateVirtualNetworkAppliance");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->EvacuateVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->EvacuateVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceId' is set
            if (virtualNetworkApplianceId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceId' when calling NetworkApplianceApi->EvacuateVirtualNetworkAppliance");

            // A missing id is reported through the returned task, not thrown at call time.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Evacuate has no body, so the list is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These placeholder names must track the evacuate template passed to PostAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-id", virtualNetworkApplianceId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can be a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}/action/evacuate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation applied only to the HTTP call. From here on the token is not checked.
            if (ExceptionFactory != null)
            {
                // The name given to the factory matches the synchronous variant.
                Exception exception = ExceptionFactory("EvacuateVirtualNetworkAppliance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Read virtual network appliance state. Read state of the specified virtual network appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns>NetworkApplianceState</returns>
        public NetworkApplianceState GetNetworkApplianceState(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId)
        {
            // This reads the /state sub-path, which returns a NetworkApplianceState rather than
            // the appliance itself.
            ApiResponse<NetworkApplianceState> localVarResponse = GetNetworkApplianceStateWithHttpInfo(siteId, enforcementpointId, virtualNetworkApplianceClusterId, virtualNetworkApplianceId);
            // Status and headers are dropped, and only the state body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read virtual network appliance state. Read state of the specified virtual network appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns>ApiResponse of NetworkApplianceState</returns>
        public ApiResponse< NetworkApplianceState > GetNetworkApplianceStateWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->GetNetworkApplianceState");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->GetNetworkApplianceState");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->GetNetworkApplianceState");
            // verify the required parameter 'virtualNetworkApplianceId' is set
            if (virtualNetworkApplianceId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceId' when calling NetworkApplianceApi->GetNetworkApplianceState");

            // GET sends no body, so only the four ids are required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // With no body there is no content type to declare.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested because the reply is read into a NetworkApplianceState.
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the placeholders of the /state template passed to Get.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-id", virtualNetworkApplianceId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header accompanies any Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may duplicate Authorization when Basic credentials are also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<NetworkApplianceState>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}/state", localVarRequestOptions, this.Configuration);
            // The multicast check in the getter runs after the read has completed.
            if (ExceptionFactory != null)
            {
                // The same name is passed by the async variant.
                Exception exception = ExceptionFactory("GetNetworkApplianceState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read virtual network appliance state. Read state of the specified virtual network appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NetworkApplianceState</returns>
        public async System.Threading.Tasks.Task<NetworkApplianceState> GetNetworkApplianceStateAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, as elsewhere.
            ApiResponse<NetworkApplianceState> localVarResponse = await GetNetworkApplianceStateWithHttpInfoAsync(siteId, enforcementpointId, virtualNetworkApplianceClusterId, virtualNetworkApplianceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read virtual network appliance state. Read state of the specified virtual network appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NetworkApplianceState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<NetworkApplianceState>> GetNetworkApplianceStateWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->GetNetworkApplianceState");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->GetNetworkApplianceState");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->GetNetworkApplianceState");
            // verify the required parameter 'virtualNetworkApplianceId' is set
            if (virtualNetworkApplianceId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceId' when calling NetworkApplianceApi->GetNetworkApplianceState");

            // Argument failures are carried in the returned task and appear on await.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder names must match the /state template passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-id", virtualNetworkApplianceId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies: a non-empty username and password are both needed.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may be a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<NetworkApplianceState>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token covered only the HTTP call.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("GetNetworkApplianceState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Read virtual network appliance. Read the virtual network appliance with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns>BaseNetworkAppliance</returns>
        public BaseNetworkAppliance GetVirtualNetworkAppliance(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId)
        {
            // The path is the same as for PUT, PATCH and DELETE, but only GET is used here. Only
            // the body is returned.
            ApiResponse<BaseNetworkAppliance> localVarResponse = GetVirtualNetworkApplianceWithHttpInfo(siteId, enforcementpointId, virtualNetworkApplianceClusterId, virtualNetworkApplianceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read virtual network appliance. Read the virtual network appliance with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns>ApiResponse of BaseNetworkAppliance</returns>
        public ApiResponse< BaseNetworkAppliance > GetVirtualNetworkApplianceWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->GetVirtualNetworkAppliance");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->GetVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->GetVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceId' is set
            if (virtualNetworkApplianceId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceId' when calling NetworkApplianceApi->GetVirtualNetworkAppliance");

            // GET has no body, so only the four ids are required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type is declared.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These must match the template passed to Get, which is identical to the PUT template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-id", virtualNetworkApplianceId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username and password are both
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header goes out alongside Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add Authorization a second time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BaseNetworkAppliance>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}", localVarRequestOptions, this.Configuration);
            // The getter check runs after the read has completed.
            if (ExceptionFactory != null)
            {
                // The same name is used by the async variant.
                Exception exception = ExceptionFactory("GetVirtualNetworkAppliance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read virtual network appliance. Read the virtual network appliance with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BaseNetworkAppliance</returns>
        public async System.Threading.Tasks.Task<BaseNetworkAppliance> GetVirtualNetworkApplianceAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only Data is returned, and status and headers are discarded.
            ApiResponse<BaseNetworkAppliance> localVarResponse = await GetVirtualNetworkApplianceWithHttpInfoAsync(siteId, enforcementpointId, virtualNetworkApplianceClusterId, virtualNetworkApplianceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read virtual network appliance. Read the virtual network appliance with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BaseNetworkAppliance)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BaseNetworkAppliance>> GetVirtualNetworkApplianceWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->GetVirtualNetworkAppliance");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->GetVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->GetVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceId' is set
            if (virtualNetworkApplianceId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceId' when calling NetworkApplianceApi->GetVirtualNetworkAppliance");

            // A missing id surfaces when the task is awaited.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These must match the placeholders of the template passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-id", virtualNetworkApplianceId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same credential rule as elsewhere applies.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may be a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BaseNetworkAppliance>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation covered only the HTTP call.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("GetVirtualNetworkAppliance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// List virtual network appliances. List all virtual network appliances on this enforcementpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="inMaintenanceMode">Flag to query virtual network appliances in maintenance mode (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="managementIp">IP address of the virtual network appliance (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Filter VTEP ip addresses created against this transport zone path (optional)</param>
        /// <returns>VirtualNetworkApplianceListResult</returns>
        public VirtualNetworkApplianceListResult ListVirtualNetworkAppliances(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string cursor = default(string), bool? inMaintenanceMode = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string managementIp = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string transportZonePath = default(string))
        {
            // Returns one page. To read everything, call again with the cursor from each result
            // until no further cursor is given.
            ApiResponse<VirtualNetworkApplianceListResult> localVarResponse = ListVirtualNetworkAppliancesWithHttpInfo(siteId, enforcementpointId, virtualNetworkApplianceClusterId, cursor, inMaintenanceMode, includeMarkForDeleteObjects, includedFields, managementIp, pageSize, sortAscending, sortBy, transportZonePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List virtual network appliances. List all virtual network appliances on this enforcementpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="inMaintenanceMode">Flag to query virtual network appliances in maintenance mode (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="managementIp">IP address of the virtual network appliance (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Filter VTEP ip addresses created against this transport zone path (optional)</param>
        /// <returns>ApiResponse of VirtualNetworkApplianceListResult</returns>
        public ApiResponse< VirtualNetworkApplianceListResult > ListVirtualNetworkAppliancesWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string cursor = default(string), bool? inMaintenanceMode = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string managementIp = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string transportZonePath = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->ListVirtualNetworkAppliances");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->ListVirtualNetworkAppliances");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->ListVirtualNetworkAppliances");

            // Only the three ids are required. The template has no appliance id, and every filter
            // and paging value is optional and sent only when non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET sends no body, so no content type is declared.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Three placeholders only. Adding a fourth here would not match the collection
            // template passed to Get.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            // A null cursor omits the parameter and asks for the first page. Pass back the cursor
            // from the previous result to continue.
            if (cursor != null)
            {
                // The query names use underscores, unlike the hyphenated path names, and each
                // literal must match the server's spelling.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // A null value omits the filter, while false is sent explicitly, so the two requests
            // differ.
            if (inMaintenanceMode != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("in_maintenance_mode", inMaintenanceMode, "form", true));
            }
            // This is sent only when set. Leaving it null relies on whatever the server does by
            // default.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The comma-separated list is passed through as one string. Nothing here splits or
            // checks it.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // The address string is sent unvalidated.
            if (managementIp != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("management_ip", managementIp, "form", true));
            }
            // The type is ulong?, so negative sizes cannot be passed. Zero is non-null and is
            // therefore sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // This is sent independently of sortBy. Either can be given without the other.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The field name is passed through unchecked.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // The transport zone path is sent as a plain query value.
            if (transportZonePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_zone_path", transportZonePath, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username and password are both
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add Authorization a second time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VirtualNetworkApplianceListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances", localVarRequestOptions, this.Configuration);
            // The getter check runs after the list request has completed.
            if (ExceptionFactory != null)
            {
                // The same name is passed by the async variant.
                Exception exception = ExceptionFactory("ListVirtualNetworkAppliances", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List virtual network appliances. List all virtual network appliances on this enforcementpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="inMaintenanceMode">Flag to query virtual network appliances in maintenance mode (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="managementIp">IP address of the virtual network appliance (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Filter VTEP ip addresses created against this transport zone path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualNetworkApplianceListResult</returns>
        public async System.Threading.Tasks.Task<VirtualNetworkApplianceListResult> ListVirtualNetworkAppliancesAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string cursor = default(string), bool? inMaintenanceMode = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string managementIp = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string transportZonePath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only one page is returned, with status and headers dropped.
            ApiResponse<VirtualNetworkApplianceListResult> localVarResponse = await ListVirtualNetworkAppliancesWithHttpInfoAsync(siteId, enforcementpointId, virtualNetworkApplianceClusterId, cursor, inMaintenanceMode, includeMarkForDeleteObjects, includedFields, managementIp, pageSize, sortAscending, sortBy, transportZonePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List virtual network appliances. List all virtual network appliances on this enforcementpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="inMaintenanceMode">Flag to query virtual network appliances in maintenance mode (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="managementIp">IP address of the virtual network appliance (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="transportZonePath">Filter VTEP ip addresses created against this transport zone path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualNetworkApplianceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VirtualNetworkApplianceListResult>> ListVirtualNetworkAppliancesWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string cursor = default(string), bool? inMaintenanceMode = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string managementIp = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string transportZonePath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->ListVirtualNetworkAppliances");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->ListVirtualNetworkAppliances");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->ListVirtualNetworkAppliances");

            // A missing id surfaces on await. All query values below are optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            // A null cursor means the first page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // False is sent explicitly, while null omits the filter.
            if (inMaintenanceMode != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("in_maintenance_mode", inMaintenanceMode, "form", true));
            }
            // This is sent only when non-null, as in the synchronous variant.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (managementIp != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("management_ip", managementIp, "form", true));
            }
            // A zero page size is still sent, because only null is skipped.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            if (transportZonePath != null)
            {
                // The last optional filter. As with the others, its name must match the server's
                // spelling.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_zone_path", transportZonePath, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header accompanies any Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may be a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualNetworkApplianceListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation covered only the HTTP call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVirtualNetworkAppliances", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Create or update virtual network appliance. Create or update virtual network appliance with the specified identifier. If
        /// an appliance already exists, the attributes provided in the request body will be
        /// overwritten. If an appliance does not exist, a new appliance will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <returns></returns>
        public void PatchVirtualNetworkAppliance(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance)
        {
            // The response is typed Object and discarded. Failures reach the caller only through
            // ExceptionFactory.
            PatchVirtualNetworkApplianceWithHttpInfo(siteId, enforcementpointId, virtualNetworkApplianceClusterId, virtualNetworkApplianceId, baseNetworkAppliance);
        }

        /// <summary>
        /// Create or update virtual network appliance. Create or update virtual network appliance with the specified identifier. If
        /// an appliance already exists, the attributes provided in the request body will be
        /// overwritten. If an appliance does not exist, a new appliance will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchVirtualNetworkApplianceWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->PatchVirtualNetworkAppliance");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->PatchVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->PatchVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceId' is set
            if (virtualNetworkApplianceId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceId' when calling NetworkApplianceApi->PatchVirtualNetworkAppliance");
            // verify the required parameter 'baseNetworkAppliance' is set
            if (baseNetworkAppliance == null)
                throw new ApiException(400, "Missing required parameter 'baseNetworkAppliance' when calling NetworkApplianceApi->PatchVirtualNetworkAppliance");

            // This uses the same path and body as CreateOrUpdate but PATCH. The response type is
            // Object, so the appliance as stored after the patch is not read back.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PATCH carries the appliance as its body, so JSON is declared.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the template passed to Patch, which is identical to the PUT
            // template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-id", virtualNetworkApplianceId, false, false));
            // The body object is required. The null check above rejects a missing one before
            // anything is sent.
            localVarRequestOptions.Data = baseNetworkAppliance;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may duplicate Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}", localVarRequestOptions, this.Configuration);
            // The getter check runs after the patch has been sent.
            if (ExceptionFactory != null)
            {
                // The name is shared with the async variant.
                Exception exception = ExceptionFactory("PatchVirtualNetworkAppliance", localVarResponse);
                if (exception != null) throw exception;
            }

            // The data is typed Object, unlike the PUT call, which returns a BaseNetworkAppliance.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update virtual network appliance. Create or update virtual network appliance with the specified identifier. If
        /// an appliance already exists, the attributes provided in the request body will be
        /// overwritten. If an appliance does not exist, a new appliance will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVirtualNetworkApplianceAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This awaits completion only. No appliance is returned.
            await PatchVirtualNetworkApplianceWithHttpInfoAsync(siteId, enforcementpointId, virtualNetworkApplianceClusterId, virtualNetworkApplianceId, baseNetworkAppliance, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update virtual network appliance. Create or update virtual network appliance with the specified identifier. If
        /// an appliance already exists, the attributes provided in the request body will be
        /// overwritten. If an appliance does not exist, a new appliance will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchVirtualNetworkApplianceWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->PatchVirtualNetworkAppliance");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->PatchVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->PatchVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceId' is set
            if (virtualNetworkApplianceId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceId' when calling NetworkApplianceApi->PatchVirtualNetworkAppliance");
            // verify the required parameter 'baseNetworkAppliance' is set
            if (baseNetworkAppliance == null)
                throw new ApiException(400, "Missing required parameter 'baseNetworkAppliance' when calling NetworkApplianceApi->PatchVirtualNetworkAppliance");

            // A missing id or body surfaces on await, not at call time.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-id", virtualNetworkApplianceId, false, false));
            // The body is required and attached unchanged.
            localVarRequestOptions.Data = baseNetworkAppliance;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same credential rule applies.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may be a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation covered only the HTTP call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVirtualNetworkAppliance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Redeploy virtual network appliance. Upgrade virtual network appliance to a newer version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <returns>BaseNetworkAppliance</returns>
        public BaseNetworkAppliance RedeployVirtualNetworkAppliance(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance)
        {
            // Only Data is returned, and status and headers are dropped.
            ApiResponse<BaseNetworkAppliance> localVarResponse = RedeployVirtualNetworkApplianceWithHttpInfo(siteId, enforcementpointId, virtualNetworkApplianceClusterId, virtualNetworkApplianceId, baseNetworkAppliance);
            // This is the appliance deserialized from the redeploy reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Redeploy virtual network appliance. Upgrade virtual network appliance to a newer version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <returns>ApiResponse of BaseNetworkAppliance</returns>
        public ApiResponse< BaseNetworkAppliance > RedeployVirtualNetworkApplianceWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->RedeployVirtualNetworkAppliance");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->RedeployVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->RedeployVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceId' is set
            if (virtualNetworkApplianceId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceId' when calling NetworkApplianceApi->RedeployVirtualNetworkAppliance");
            // verify the required parameter 'baseNetworkAppliance' is set
            if (baseNetworkAppliance == null)
                throw new ApiException(400, "Missing required parameter 'baseNetworkAppliance' when calling NetworkApplianceApi->RedeployVirtualNetworkAppliance");

            // Redeploy is the only action sub-path here that sends a body and returns a typed
            // BaseNetworkAppliance. All five arguments are required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A body is sent with this POST, so JSON is declared.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the action/redeploy template passed to Post.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-id", virtualNetworkApplianceId, false, false));
            // The body is required. The null check above guarantees it.
            localVarRequestOptions.Data = baseNetworkAppliance;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header accompanies any Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add Authorization a second time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<BaseNetworkAppliance>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}/action/redeploy", localVarRequestOptions, this.Configuration);
            // The getter check runs after the redeploy request has been sent.
            if (ExceptionFactory != null)
            {
                // The name is shared with the async variant.
                Exception exception = ExceptionFactory("RedeployVirtualNetworkAppliance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Redeploy virtual network appliance. Upgrade virtual network appliance to a newer version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BaseNetworkAppliance</returns>
        public async System.Threading.Tasks.Task<BaseNetworkAppliance> RedeployVirtualNetworkApplianceAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) as elsewhere. Only Data is returned.
            ApiResponse<BaseNetworkAppliance> localVarResponse = await RedeployVirtualNetworkApplianceWithHttpInfoAsync(siteId, enforcementpointId, virtualNetworkApplianceClusterId, virtualNetworkApplianceId, baseNetworkAppliance, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Redeploy virtual network appliance. Upgrade virtual network appliance to a newer version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="baseNetworkAppliance">The virtual network appliance that needs to be patched.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BaseNetworkAppliance)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BaseNetworkAppliance>> RedeployVirtualNetworkApplianceWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, BaseNetworkAppliance baseNetworkAppliance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->RedeployVirtualNetworkAppliance");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->RedeployVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->RedeployVirtualNetworkAppliance");
            // verify the required parameter 'virtualNetworkApplianceId' is set
            if (virtualNetworkApplianceId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceId' when calling NetworkApplianceApi->RedeployVirtualNetworkAppliance");
            // verify the required parameter 'baseNetworkAppliance' is set
            if (baseNetworkAppliance == null)
                throw new ApiException(400, "Missing required parameter 'baseNetworkAppliance' when calling NetworkApplianceApi->RedeployVirtualNetworkAppliance");

            // A missing id or body surfaces on await.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-id", virtualNetworkApplianceId, false, false));
            // The body is required and attached unchanged.
            localVarRequestOptions.Data = baseNetworkAppliance;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may be a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BaseNetworkAppliance>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}/action/redeploy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation covered only the HTTP call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RedeployVirtualNetworkAppliance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Virtual network appliance enter maintenance mode  Set virtual network appliance to enter maintenance mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns></returns>
        public void VirtualNetworkApplianceEnterMaintenanceMode(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId)
        {
            // The result is discarded, so only an exception from ExceptionFactory signals failure.
            VirtualNetworkApplianceEnterMaintenanceModeWithHttpInfo(siteId, enforcementpointId, virtualNetworkApplianceClusterId, virtualNetworkApplianceId);
        }

        /// <summary>
        /// Virtual network appliance enter maintenance mode  Set virtual network appliance to enter maintenance mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VirtualNetworkApplianceEnterMaintenanceModeWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->VirtualNetworkApplianceEnterMaintenanceMode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->VirtualNetworkApplianceEnterMaintenanceMode");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->VirtualNetworkApplianceEnterMaintenanceMode");
            // verify the required parameter 'virtualNetworkApplianceId' is set
            if (virtualNetworkApplianceId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceId' when calling NetworkApplianceApi->VirtualNetworkApplianceEnterMaintenanceMode");

            // This POST carries no body, so only the four ids are needed.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type is declared.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the enter-maintenance-mode template passed to Post.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-id", virtualNetworkApplianceId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may duplicate Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}/action/enter-maintenance-mode", localVarRequestOptions, this.Configuration);
            // The getter check runs after the request has been sent.
            if (ExceptionFactory != null)
            {
                // The name is shared with the async variant.
                Exception exception = ExceptionFactory("VirtualNetworkApplianceEnterMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Virtual network appliance enter maintenance mode  Set virtual network appliance to enter maintenance mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VirtualNetworkApplianceEnterMaintenanceModeAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This awaits completion only.
            await VirtualNetworkApplianceEnterMaintenanceModeWithHttpInfoAsync(siteId, enforcementpointId, virtualNetworkApplianceClusterId, virtualNetworkApplianceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Virtual network appliance enter maintenance mode  Set virtual network appliance to enter maintenance mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VirtualNetworkApplianceEnterMaintenanceModeWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->VirtualNetworkApplianceEnterMaintenanceMode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->VirtualNetworkApplianceEnterMaintenanceMode");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->VirtualNetworkApplianceEnterMaintenanceMode");
            // verify the required parameter 'virtualNetworkApplianceId' is set
            if (virtualNetworkApplianceId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceId' when calling NetworkApplianceApi->VirtualNetworkApplianceEnterMaintenanceMode");

            // A missing id surfaces on await.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the template passed to PostAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-id", virtualNetworkApplianceId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header accompanies any Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may be a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}/action/enter-maintenance-mode", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation covered only the HTTP call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VirtualNetworkApplianceEnterMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Virtual network appliance exit maintenance mode  Set virtual network appliance to exit maintenance mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns></returns>
        public void VirtualNetworkApplianceExitMaintenanceMode(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId)
        {
            // The result is discarded, so only ExceptionFactory can report a failure.
            VirtualNetworkApplianceExitMaintenanceModeWithHttpInfo(siteId, enforcementpointId, virtualNetworkApplianceClusterId, virtualNetworkApplianceId);
        }

        /// <summary>
        /// Virtual network appliance exit maintenance mode  Set virtual network appliance to exit maintenance mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VirtualNetworkApplianceExitMaintenanceModeWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->VirtualNetworkApplianceExitMaintenanceMode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->VirtualNetworkApplianceExitMaintenanceMode");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->VirtualNetworkApplianceExitMaintenanceMode");
            // verify the required parameter 'virtualNetworkApplianceId' is set
            if (virtualNetworkApplianceId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceId' when calling NetworkApplianceApi->VirtualNetworkApplianceExitMaintenanceMode");

            // This POST carries no body, so only the four ids are required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type is declared.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the exit-maintenance-mode template passed to Post.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-id", virtualNetworkApplianceId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add Authorization a second time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}/action/exit-maintenance-mode", localVarRequestOptions, this.Configuration);
            // The getter check runs after the request has been sent.
            if (ExceptionFactory != null)
            {
                // The name is shared with the async variant.
                Exception exception = ExceptionFactory("VirtualNetworkApplianceExitMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Virtual network appliance exit maintenance mode  Set virtual network appliance to exit maintenance mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VirtualNetworkApplianceExitMaintenanceModeAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This awaits completion only. Nothing is returned.
            await VirtualNetworkApplianceExitMaintenanceModeWithHttpInfoAsync(siteId, enforcementpointId, virtualNetworkApplianceClusterId, virtualNetworkApplianceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Virtual network appliance exit maintenance mode  Set virtual network appliance to exit maintenance mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">siteId path parameter.</param>
        /// <param name="enforcementpointId">enforcementpointId path parameter.</param>
        /// <param name="virtualNetworkApplianceClusterId">virtualNetworkApplianceClusterId path parameter.</param>
        /// <param name="virtualNetworkApplianceId">virtualNetworkApplianceId path parameter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VirtualNetworkApplianceExitMaintenanceModeWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, string virtualNetworkApplianceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling NetworkApplianceApi->VirtualNetworkApplianceExitMaintenanceMode");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling NetworkApplianceApi->VirtualNetworkApplianceExitMaintenanceMode");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling NetworkApplianceApi->VirtualNetworkApplianceExitMaintenanceMode");
            // verify the required parameter 'virtualNetworkApplianceId' is set
            if (virtualNetworkApplianceId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceId' when calling NetworkApplianceApi->VirtualNetworkApplianceExitMaintenanceMode");

            // A missing id surfaces on await.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the template passed to PostAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-id", virtualNetworkApplianceId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may be a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/virtual-network-appliances/{virtual-network-appliance-id}/action/exit-maintenance-mode", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation covered only the HTTP call.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("VirtualNetworkApplianceExitMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Every caller checks that Password is non-null and non-empty before calling this.
        /// SecureStringToBSTR throws on a null argument, so that check is what keeps this method
        /// off the null path.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting at IntPtr.Zero lets the finally block run safely even if the copy below
            // fails before any memory is allocated. ZeroFreeBSTR does nothing for a zero pointer.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // This copies the secret into unmanaged memory that this method owns. The finally
                // block is the only place that memory is released.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The managed string is built before the finally block runs. Reading first and
                // wiping second is the required order, because freeing first would leave this line
                // reading released memory.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This wipes the unmanaged copy and then frees it. The managed string returned
                // above is not wiped and stays in memory until the garbage collector reclaims it.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
