using System;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection functions to interact with the API endpoints
    /// </summary>
    public class VirtualNetworkApplianceClusterStatisticsApi : IDisposable, IVirtualNetworkApplianceClusterStatisticsApi, IVirtualNetworkApplianceClusterStatisticsApiSync, IApiAccessor, IVirtualNetworkApplianceClusterStatisticsApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so nothing is thrown until a
        /// constructor assigns a real factory. Every constructor here replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceClusterStatisticsApi"/> class
        /// using HttpClient handler
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (recommended to reuse between multiple api accessors.) Must be created with an instance of HttpClientHandler or subclass.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by DefaultApi.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VirtualNetworkApplianceClusterStatisticsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VirtualNetworkApplianceClusterStatisticsApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceClusterStatisticsApi"/> class
        /// using HttpClient handler and alternative host.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker(Recommended to reuse between multiple api accessors.) Must be created with an instance of HttpClientHandler or subclass.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by DefaultApi.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VirtualNetworkApplianceClusterStatisticsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VirtualNetworkApplianceClusterStatisticsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The configuration must be merged before the ApiClient is built, because the next
            // line reads the merged BasePath.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath});
            // One ApiClient serves as both the synchronous and the asynchronous client. Dispose
            // releases it once for both.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // Replaces the null-returning initial factory, so failed responses become exceptions
            // by default.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceClusterStatisticsApi"/> class
        /// using HttpClient handler and alternative configuration.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (recommended to reuse between multiple api accessors.) Must be created with an instance of HttpClientHandler or subclass.</param>
        /// <param name="configuration">An alternative configuration instance to be used by VirtualNetworkApplianceClusterStatisticsApi.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by DefaultApi.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VirtualNetworkApplianceClusterStatisticsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VirtualNetworkApplianceClusterStatisticsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client. If both are null, the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceClusterStatisticsApi"/> class using HttpClient handler and alternative configuration.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public VirtualNetworkApplianceClusterStatisticsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The reported parameter name is the property's name, not the constructor argument
            // "accessor".
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // The accessor's HttpMessageInvoker is wrapped, not copied. Disposing this instance
            // disposes the ApiClient built around it.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default factory rather than turning
            // conversion off.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceClusterStatisticsApi"/> class using HttpClient handler and alternative configuration.
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory.</param>
        /// </summary>
        public VirtualNetworkApplianceClusterStatisticsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose does nothing for instances built
            // this way. The caller keeps ownership of the supplied sync and async clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory falls back to the default factory. To turn off conversion
            // after construction, assign null through the setter instead.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient created by the constructors is disposed. Clients passed in
            // through the ISynchronousClient constructor are left open.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value></value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value></value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Requires Configuration to be non-null. Every request method also dereferences it for
            // credentials.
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
        /// <remarks>Multicast delegate is unsupported.</remarks>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The check runs on every read, and each request method reads this property only
                // after the HTTP call has returned. So a multicast delegate assigned through the
                // setter is not rejected at assignment. Instead, every later call sends its
                // request and then throws InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. With a null factory, the request methods skip the error check and
            // return every response, including failed ones, as-is.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Read VirtualNetworkApplianceClusterAllocationStatus Read IP allocation or allocation status for  Virtual Network Appliance Cluster.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <returns>VirtualNetworkApplianceClusterAllocationStatus</returns>
        public VirtualNetworkApplianceClusterAllocationStatus GetVirtualNetworkApplianceClusterAllocationStatus(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId)
        {
            ApiResponse<VirtualNetworkApplianceClusterAllocationStatus> localVarResponse = GetVirtualNetworkApplianceClusterAllocationStatusWithHttpInfo(siteId, enforcementpointId, virtualNetworkApplianceClusterId);
            // All validation, header building and error conversion happen in the WithHttpInfo
            // overload. This only unwraps Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read VirtualNetworkApplianceClusterAllocationStatus Read IP allocation or allocation status for  Virtual Network Appliance Cluster.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <returns>ApiResponse of VirtualNetworkApplianceClusterAllocationStatus</returns>
        public ApiResponse<VirtualNetworkApplianceClusterAllocationStatus> GetVirtualNetworkApplianceClusterAllocationStatusWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling VirtualNetworkApplianceClusterStatisticsApi->GetVirtualNetworkApplianceClusterAllocationStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling VirtualNetworkApplianceClusterStatisticsApi->GetVirtualNetworkApplianceClusterAllocationStatus");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling VirtualNetworkApplianceClusterStatisticsApi->GetVirtualNetworkApplianceClusterAllocationStatus");

            // A fresh options object per call keeps headers and path values from carrying over
            // between requests.
            var localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no content types are offered. Content-Type is added only
            // when the selection yields a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is offered in Accept, matching the JSON model type that Get deserializes
            // into.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // Each name must match a placeholder in the path template exactly. For example,
            // "enforcementpoint-id" fills {enforcementpoint-id}. A mismatch leaves the placeholder
            // unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" in Base64. For example, user "admin"
                // with password "pw" gives "admin:pw", which is sent as "Basic YWRtaW46cHc=". This
                // header is added only when the username is non-empty and the password is non-null
                // with at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth", and its value is the configured key including
                // any prefix. The lookup runs twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both Basic credentials and an access token are set, this adds a second
                // "Authorization" entry next to the Basic one. Which value reaches the server
                // depends on how HeaderParameters treats a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VirtualNetworkApplianceClusterAllocationStatus>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/allocation/status", localVarRequestOptions, this.Configuration);

            // The factory sees the response only after the request has completed. When it returns
            // an exception, that exception replaces the normal return. The first argument is the
            // operation name used to build the error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVirtualNetworkApplianceClusterAllocationStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reaches here only when the factory returned null or is unset. A non-success response
            // can therefore be returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read VirtualNetworkApplianceClusterAllocationStatus Read IP allocation or allocation status for  Virtual Network Appliance Cluster.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualNetworkApplianceClusterAllocationStatus</returns>
        public async System.Threading.Tasks.Task<VirtualNetworkApplianceClusterAllocationStatus> GetVirtualNetworkApplianceClusterAllocationStatusAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This lets callers that block on the task avoid a deadlock on
            // single-threaded contexts.
            ApiResponse<VirtualNetworkApplianceClusterAllocationStatus> localVarResponse = await GetVirtualNetworkApplianceClusterAllocationStatusWithHttpInfoAsync(siteId, enforcementpointId, virtualNetworkApplianceClusterId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read VirtualNetworkApplianceClusterAllocationStatus Read IP allocation or allocation status for  Virtual Network Appliance Cluster.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualNetworkApplianceClusterAllocationStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VirtualNetworkApplianceClusterAllocationStatus>> GetVirtualNetworkApplianceClusterAllocationStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling VirtualNetworkApplianceClusterStatisticsApi->GetVirtualNetworkApplianceClusterAllocationStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling VirtualNetworkApplianceClusterStatisticsApi->GetVirtualNetworkApplianceClusterAllocationStatus");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling VirtualNetworkApplianceClusterStatisticsApi->GetVirtualNetworkApplianceClusterAllocationStatus");

            // Because this method is async, the missing-parameter exceptions above fault the
            // returned task. They are not thrown at the call site.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Same header and path rules as the synchronous overload. The two must be kept in step
            // when either changes.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic encoding and preconditions as the synchronous overload.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same duplicate "Authorization" situation as the synchronous overload when both
                // Basic and token credentials are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualNetworkApplianceClusterAllocationStatus>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/allocation/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is passed only to GetAsync. Once the response has arrived,
            // cancellation no longer prevents the factory check or the return.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVirtualNetworkApplianceClusterAllocationStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read VirtualNetworkApplianceClusterStatus Read status of the virtual network appliance cluster.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <returns>VirtualNetworkApplianceClusterStatus</returns>
        public VirtualNetworkApplianceClusterStatus GetVirtualNetworkApplianceClusterStatus(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId)
        {
            // Unwraps Data only. Errors are raised by
            // GetVirtualNetworkApplianceClusterStatusWithHttpInfo through the exception factory.
            ApiResponse<VirtualNetworkApplianceClusterStatus> localVarResponse = GetVirtualNetworkApplianceClusterStatusWithHttpInfo(siteId, enforcementpointId, virtualNetworkApplianceClusterId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read VirtualNetworkApplianceClusterStatus Read status of the virtual network appliance cluster.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <returns>ApiResponse of VirtualNetworkApplianceClusterStatus</returns>
        public ApiResponse<VirtualNetworkApplianceClusterStatus> GetVirtualNetworkApplianceClusterStatusWithHttpInfo(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling VirtualNetworkApplianceClusterStatisticsApi->GetVirtualNetworkApplianceClusterStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling VirtualNetworkApplianceClusterStatisticsApi->GetVirtualNetworkApplianceClusterStatus");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling VirtualNetworkApplianceClusterStatisticsApi->GetVirtualNetworkApplianceClusterStatus");

            // A new options object per call, as in the allocation-status request, so nothing is
            // shared between requests.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // The names must match the placeholders in the status path template. This path differs
            // from allocation status only in its final segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds a second "Authorization" entry when Basic credentials are also configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VirtualNetworkApplianceClusterStatus>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/status", localVarRequestOptions, this.Configuration);

            // Checked after the request. A non-null exception from the factory is thrown instead
            // of returning the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVirtualNetworkApplianceClusterStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read VirtualNetworkApplianceClusterStatus Read status of the virtual network appliance cluster.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualNetworkApplianceClusterStatus</returns>
        public async System.Threading.Tasks.Task<VirtualNetworkApplianceClusterStatus> GetVirtualNetworkApplianceClusterStatusAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, as in the
            // allocation-status async wrapper.
            ApiResponse<VirtualNetworkApplianceClusterStatus> localVarResponse = await GetVirtualNetworkApplianceClusterStatusWithHttpInfoAsync(siteId, enforcementpointId, virtualNetworkApplianceClusterId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read VirtualNetworkApplianceClusterStatus Read status of the virtual network appliance cluster.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="virtualNetworkApplianceClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualNetworkApplianceClusterStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VirtualNetworkApplianceClusterStatus>> GetVirtualNetworkApplianceClusterStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string virtualNetworkApplianceClusterId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling VirtualNetworkApplianceClusterStatisticsApi->GetVirtualNetworkApplianceClusterStatus");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling VirtualNetworkApplianceClusterStatisticsApi->GetVirtualNetworkApplianceClusterStatus");
            // verify the required parameter 'virtualNetworkApplianceClusterId' is set
            if (virtualNetworkApplianceClusterId == null)
                throw new ApiException(400, "Missing required parameter 'virtualNetworkApplianceClusterId' when calling VirtualNetworkApplianceClusterStatisticsApi->GetVirtualNetworkApplianceClusterStatus");

            // Argument checks above fault the returned task rather than throwing at the call site.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("virtual-network-appliance-cluster-id", virtualNetworkApplianceClusterId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same repeated "Authorization" entry as the other overloads when token and Basic
                // credentials are both set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualNetworkApplianceClusterStatus>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/virtual-network-appliance-clusters/{virtual-network-appliance-cluster-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered only the HTTP call. This check and the return run even if
            // cancellation is requested afterwards.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVirtualNetworkApplianceClusterStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an ordinary managed string so it can be joined into the
        /// Basic header. Callers reach this only after checking that the password is non-null.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The pointer starts at IntPtr.Zero so the finally block has a defined value to pass
            // if SecureStringToBSTR throws before assigning it.
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                unmanagedString = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Zeroes the unmanaged BSTR copy before freeing it. This runs whether or not
                // PtrToStringBSTR succeeded. The managed string that is returned is not cleared.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
