using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Threading.Tasks;
using System.Threading;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// NetworkPoolsApi.
    /// </summary>
    public class NetworkPoolsApi : IDisposable, INetworkPoolsApi, INetworkPoolsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, INetworkPoolsApiAsync
    {

        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so no
        /// call would ever throw on a failed status.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkPoolsApi"/> class
        /// using HttpClient's instance of HttpClientHandler.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public NetworkPoolsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public NetworkPoolsApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string) null, null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkPoolsApi"/> class
        /// using HttpClient's instance of HttpClientHandler.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public NetworkPoolsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public NetworkPoolsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {

            // ensure arguments are valid
            if (client == null)
                throw new ArgumentNullException("client");

            
            // Settings from the process-wide GlobalConfiguration are merged with a configuration
            // that sets only BasePath. With a null basePath, the merged value decides where
            // requests go.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient takes the merged BasePath once, here. Replacing Configuration later
            // does not move the ApiClient to a new address.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the blocking and the asynchronous client. Disposing it
            // ends both paths together.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The caller cannot choose an exception factory through this constructor, so the
            // shared default is always used.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkPoolsApi"/> class
        /// using HttpClient's instance of HttpClientHandler.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of <see
        /// cref="Configuration"/>.</param>
        /// <exception cref="ArgumentNullException">Configuration or client is null</exception>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public NetworkPoolsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public NetworkPoolsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance, not used as it
            // stands. Later changes to the caller's object are not assumed to reach this instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The message invoker passed in is wrapped here. Dispose goes through this ApiClient,
            // so it may dispose that invoker too; a shared invoker should not be passed in if it
            // must outlive this object.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkPoolsApi"/> class
        /// using accessor.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        /// <exception cref="ArgumentNullException">Accessor, Configuration or HttpMessageInvoker is null</exception>
        public NetworkPoolsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // All three accessor values are checked before any state is assigned, so a failed
            // check leaves no half-built instance.
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            
            // The exception names "Configuration", a member of the accessor, not a parameter of
            // this constructor.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The merge uses the accessor's configuration, so its base path, and any token it
            // carries, decide where and how requests go.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The HttpMessageInvoker comes from the accessor, but the ApiClient wrapping it is
            // created and owned by this instance.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without a factory falls back to the default, so failed responses still
            // turn into exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkPoolsApi"/> class
        /// using the given instances.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of
        /// IReadableConfiguration.</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory.</param>
        public NetworkPoolsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // ensure arguments are valid
            if (client == null)
                throw new ArgumentNullException("client");
            // Both clients are required because the blocking and asynchronous methods use
            // different members. A null in either would only fail later, at the first call on that
            // path.
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // This constructor leaves ApiClient null, so Dispose does nothing here. Whoever
            // created the two clients keeps ownership and must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The readable configuration is merged with the global one, as the other constructors
            // do. Configuration therefore never holds the caller's object itself.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default. Suppressing errors needs a factory that
            // returns null, not a null factory.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by a constructor is disposed. It is null after the
            // four-argument constructor, hence the null-conditional. Calling Dispose twice repeats
            // the ApiClient's own Dispose.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// ApiClient that is passed into the constructor.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client.
        /// </summary>
        /// <value>An instance of the Client.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. If Configuration has been replaced since
            // construction, the value can differ from the address the ApiClient actually uses.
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
                // The check runs on every read, and each API call reads this property twice: once
                // for the null test and once to invoke it. The request has already gone out by
                // then, so a multicast delegate makes every call throw InvalidOperationException
                // after the server has acted on it.
                if(_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only a single-target delegate is accepted. With several targets there would
                    // be no single exception to return.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed here. Every call then skips the failure check and returns the raw
            // response, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add a new IP Pool to a Network This API is used for adding an IP Pool to a given Network that is part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="ipPool"></param>
        /// <returns>Network</returns>
        public Network AddIpPoolToNetworkOfNetworkPool(string id, string networkId, IpPool ipPool)
        {
            // Returns only the body. Status and headers are dropped; the WithHttpInfo form keeps
            // them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Network> localVarResponse = AddIpPoolToNetworkOfNetworkPoolWithHttpInfo(id, networkId, ipPool);
            // If the exception factory accepts a failed response, Data is whatever the client
            // deserialized and may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a new IP Pool to a Network This API is used for adding an IP Pool to a given Network that is part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="ipPool"></param>
        /// <returns>ApiResponse of Network</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Network > AddIpPoolToNetworkOfNetworkPoolWithHttpInfo(string id, string networkId, IpPool ipPool)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->AddIpPoolToNetworkOfNetworkPool");
            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkId' when calling NetworkPoolsApi->AddIpPoolToNetworkOfNetworkPool");
            // verify the required parameter 'ipPool' is set
            if (ipPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPool' when calling NetworkPoolsApi->AddIpPoolToNetworkOfNetworkPool");

            // A fresh RequestOptions is built for each call, so concurrent calls on one instance
            // share no header or parameter collections.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // The body goes out as JSON. This list is what the content-type selection picks from.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When selection yields null, no Content-Type header is added. Methods without a body
            // pass an empty list for this reason.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is requested back, matching how the response is deserialized into Network.
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted when selection yields null, leaving the choice of
            // format to the server.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the placeholders {id} and {networkId} in the path passed to
            // Post below. Otherwise the placeholder is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id",  id, false, false));
            // Together with id, this fills the two placeholders in the path. The names here must
            // match them exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkId",  networkId, false, false));
            // The IpPool object itself becomes the request body. It is serialized when the request
            // is sent, so changes made to it before then are included.
            localVarRequestOptions.Data = ipPool;

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read from Configuration on every call, so a new token takes effect
                // from the next request. When the token is null or empty, the request goes out
                // with no Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Network> localVarResponse = this.Client.Post<Network>("/v1/network-pools/{id}/networks/{networkId}/ip-pools", localVarRequestOptions, this.Configuration);
            // This runs after every response, successful or not. Deciding what counts as a failure
            // is left entirely to the factory.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tailor its message. It must match the method
                // name for errors to point at the right call.
                Exception exception = ExceptionFactory("AddIpPoolToNetworkOfNetworkPool", localVarResponse);
                // A null result means the response is accepted as is and returned to the caller.
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers of the WithHttpInfo form can read the
            // status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Add a new IP Pool to a Network This API is used for adding an IP Pool to a given Network that is part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="ipPool"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Network</returns>
        public async System.Threading.Tasks.Task<Network> AddIpPoolToNetworkOfNetworkPoolAsync(string id, string networkId, IpPool ipPool, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Network> localVarResponse = await AddIpPoolToNetworkOfNetworkPoolWithHttpInfoAsync(id, networkId, ipPool, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add a new IP Pool to a Network This API is used for adding an IP Pool to a given Network that is part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="ipPool"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Network)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Network>> AddIpPoolToNetworkOfNetworkPoolWithHttpInfoAsync(string id, string networkId, IpPool ipPool, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->AddIpPoolToNetworkOfNetworkPool");
            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkId' when calling NetworkPoolsApi->AddIpPoolToNetworkOfNetworkPool");
            // verify the required parameter 'ipPool' is set
            if (ipPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPool' when calling NetworkPoolsApi->AddIpPoolToNetworkOfNetworkPool");

            // The same checks and request shape as the blocking form, so the two stay
            // interchangeable.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id",  id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkId",  networkId, false, false));
            // The body is the same IpPool object; cancelling through the token does not roll back
            // a request the server has already received.
            localVarRequestOptions.Data = ipPool;

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the blocking form, an empty token means the request is sent without
                // authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Network> localVarResponse = await this.AsynchronousClient.PostAsync<Network>("/v1/network-pools/{id}/networks/{networkId}/ip-pools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response only after the await completes. A cancelled call
            // throws before reaching this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddIpPoolToNetworkOfNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a Network Pool This API is used for creation of a Network Pool.  Network Pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPool">Network Pool</param>
        /// <returns>NetworkPool</returns>
        public NetworkPool CreateNetworkPool(NetworkPool networkPool)
        {
            // Returns only the created pool from the body. Any status or header information is
            // dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPool> localVarResponse = CreateNetworkPoolWithHttpInfo(networkPool);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a Network Pool This API is used for creation of a Network Pool.  Network Pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPool">Network Pool</param>
        /// <returns>ApiResponse of NetworkPool</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< NetworkPool > CreateNetworkPoolWithHttpInfo(NetworkPool networkPool)
        {
            // verify the required parameter 'networkPool' is set
            if (networkPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPool' when calling NetworkPoolsApi->CreateNetworkPool");

            // Fresh per call, so repeated creates do not accumulate headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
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

            // The whole NetworkPool object is sent as the JSON body of the POST.
            localVarRequestOptions.Data = networkPool;

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Header added only when a token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPool> localVarResponse = this.Client.Post<NetworkPool>("/v1/network-pools", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the operation name without the WithHttpInfo
                // suffix.
                Exception exception = ExceptionFactory("CreateNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a Network Pool This API is used for creation of a Network Pool.  Network Pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPool">Network Pool</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of NetworkPool</returns>
        public async System.Threading.Tasks.Task<NetworkPool> CreateNetworkPoolAsync(NetworkPool networkPool, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper discards everything but the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPool> localVarResponse = await CreateNetworkPoolWithHttpInfoAsync(networkPool, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a Network Pool This API is used for creation of a Network Pool.  Network Pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPool">Network Pool</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (NetworkPool)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPool>> CreateNetworkPoolWithHttpInfoAsync(NetworkPool networkPool, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'networkPool' is set
            if (networkPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPool' when calling NetworkPoolsApi->CreateNetworkPool");

            // Mirrors the blocking create request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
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

            // The request body is the pool passed by the caller.
            localVarRequestOptions.Data = networkPool;

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPool> localVarResponse = await this.AsynchronousClient.PostAsync<NetworkPool>("/v1/network-pools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Pool from Network of Network Pool This API is used for deleting an IP Pool to a given Network Pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="ipPool"></param>
        /// <returns></returns>
        public void DeleteIpPoolFromNetworkOfNetworkPool(string id, string networkId, IpPool ipPool)
        {
            // The response is discarded. Failures still surface through the exception factory.
            DeleteIpPoolFromNetworkOfNetworkPoolWithHttpInfo(id, networkId, ipPool);
        }

        /// <summary>
        /// Delete IP Pool from Network of Network Pool This API is used for deleting an IP Pool to a given Network Pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="ipPool"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteIpPoolFromNetworkOfNetworkPoolWithHttpInfo(string id, string networkId, IpPool ipPool)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->DeleteIpPoolFromNetworkOfNetworkPool");
            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkId' when calling NetworkPoolsApi->DeleteIpPoolFromNetworkOfNetworkPool");
            // verify the required parameter 'ipPool' is set
            if (ipPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPool' when calling NetworkPoolsApi->DeleteIpPoolFromNetworkOfNetworkPool");

            // This DELETE sends a JSON body, so the Content-Type selection below is needed here
            // even though the verb is DELETE.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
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

            // This placeholder and the one for networkId below must match the path exactly;
            // otherwise the wrong path is built.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id",  id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkId",  networkId, false, false));
            // The IpPool to remove is sent in the body of the DELETE, not in the path. The server
            // picks the pool from its fields.
            localVarRequestOptions.Data = ipPool;

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same rule as elsewhere: the header is added only when the token is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/v1/network-pools/{id}/networks/{networkId}/ip-pools", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A null result from the factory lets a failed delete pass silently.
                Exception exception = ExceptionFactory("DeleteIpPoolFromNetworkOfNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Pool from Network of Network Pool This API is used for deleting an IP Pool to a given Network Pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="ipPool"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIpPoolFromNetworkOfNetworkPoolAsync(string id, string networkId, IpPool ipPool, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited only so that failures propagate; its content is ignored.
            await DeleteIpPoolFromNetworkOfNetworkPoolWithHttpInfoAsync(id, networkId, ipPool, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IP Pool from Network of Network Pool This API is used for deleting an IP Pool to a given Network Pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="ipPool"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIpPoolFromNetworkOfNetworkPoolWithHttpInfoAsync(string id, string networkId, IpPool ipPool, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->DeleteIpPoolFromNetworkOfNetworkPool");
            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkId' when calling NetworkPoolsApi->DeleteIpPoolFromNetworkOfNetworkPool");
            // verify the required parameter 'ipPool' is set
            if (ipPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPool' when calling NetworkPoolsApi->DeleteIpPoolFromNetworkOfNetworkPool");

            // Mirrors the blocking delete, body included.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id",  id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkId",  networkId, false, false));
            // The IpPool goes in the DELETE body here as well.
            localVarRequestOptions.Data = ipPool;

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/v1/network-pools/{id}/networks/{networkId}/ip-pools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIpPoolFromNetworkOfNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Network Pool This API is used for deleting a Network Pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="force">Force deletion (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteNetworkPool(string id, bool? force = default)
        {
            // Force is passed through as is; leaving it null keeps it off the request entirely.
            DeleteNetworkPoolWithHttpInfo(id, force);
        }

        /// <summary>
        /// Delete Network Pool This API is used for deleting a Network Pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="force">Force deletion (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteNetworkPoolWithHttpInfo(string id, bool? force = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->DeleteNetworkPool");

            // There is no body for this call, only the path and an optional query value.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // The list is empty because no body is sent. If selection then yields null, no
            // Content-Type header goes out.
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

            // The id fills the {id} placeholder; a null id was rejected above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id",  id, false, false));
            // Force is added only when a value is given, so null lets the server apply its own
            // default rather than sending false. For example, true is sent as ?force=true with the
            // form style.
            if(force != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, @"form", true));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/v1/network-pools/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Failure handling is the same as for the other deletes.
                Exception exception = ExceptionFactory("DeleteNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Network Pool This API is used for deleting a Network Pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="force">Force deletion (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteNetworkPoolAsync(string id, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only awaited for its exceptions.
            await DeleteNetworkPoolWithHttpInfoAsync(id, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Network Pool This API is used for deleting a Network Pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="force">Force deletion (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteNetworkPoolWithHttpInfoAsync(string id, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->DeleteNetworkPool");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // Empty on purpose; there is no body to describe.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id",  id, false, false));
            // Same rule as the blocking form: null leaves out the force parameter.
            if(force != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, @"form", true));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/v1/network-pools/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get IP Addresses from Network This API is used to get the IP Addresses of a Network
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> GetIpFromNetwork(string networkPoolId, string networkId)
        {
            // The body is a list of strings; the server decides their format.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = GetIpFromNetworkWithHttpInfo(networkPoolId, networkId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IP Addresses from Network This API is used to get the IP Addresses of a Network
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<string> > GetIpFromNetworkWithHttpInfo(string networkPoolId, string networkId)
        {
            // verify the required parameter 'networkPoolId' is set
            if (networkPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPoolId' when calling NetworkPoolsApi->GetIpFromNetwork");
            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkId' when calling NetworkPoolsApi->GetIpFromNetwork");

            // A GET has no body, so only path values and headers are set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // An empty content-type list, since there is no body.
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

            // This method uses the placeholder {networkPoolId}, not {id}. The path name must match
            // this path, which differs from some sibling endpoints.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkPoolId",  networkPoolId, false, false));
            // Fills the {networkId} placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkId",  networkId, false, false));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = this.Client.Get<List<string>>("/v1/network-pools/{networkPoolId}/networks/{networkId}/ips", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // An empty list is a valid success value; only the factory decides what is a
                // failure.
                Exception exception = ExceptionFactory("GetIpFromNetwork", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get IP Addresses from Network This API is used to get the IP Addresses of a Network
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> GetIpFromNetworkAsync(string networkPoolId, string networkId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the list is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await GetIpFromNetworkWithHttpInfoAsync(networkPoolId, networkId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get IP Addresses from Network This API is used to get the IP Addresses of a Network
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> GetIpFromNetworkWithHttpInfoAsync(string networkPoolId, string networkId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'networkPoolId' is set
            if (networkPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPoolId' when calling NetworkPoolsApi->GetIpFromNetwork");
            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkId' when calling NetworkPoolsApi->GetIpFromNetwork");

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

            // The same {networkPoolId} name as the blocking form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkPoolId",  networkPoolId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkId",  networkId, false, false));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/v1/network-pools/{networkPoolId}/networks/{networkId}/ips", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIpFromNetwork", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the Network of a Network Pool This API is used to get a Network, that is part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <returns>Network</returns>
        public Network GetNetworkOfNetworkPool(string id, string networkId)
        {
            // Returns the single network from the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Network> localVarResponse = GetNetworkOfNetworkPoolWithHttpInfo(id, networkId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the Network of a Network Pool This API is used to get a Network, that is part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <returns>ApiResponse of Network</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Network > GetNetworkOfNetworkPoolWithHttpInfo(string id, string networkId)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->GetNetworkOfNetworkPool");
            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkId' when calling NetworkPoolsApi->GetNetworkOfNetworkPool");

            // Fresh options for each GET.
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

            // Here the pool placeholder is {id}, unlike the ips endpoints, which use
            // {networkPoolId}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id",  id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkId",  networkId, false, false));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Network> localVarResponse = this.Client.Get<Network>("/v1/network-pools/{id}/networks/{networkId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetNetworkOfNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the Network of a Network Pool This API is used to get a Network, that is part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Network</returns>
        public async System.Threading.Tasks.Task<Network> GetNetworkOfNetworkPoolAsync(string id, string networkId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Body only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Network> localVarResponse = await GetNetworkOfNetworkPoolWithHttpInfoAsync(id, networkId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the Network of a Network Pool This API is used to get a Network, that is part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Network)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Network>> GetNetworkOfNetworkPoolWithHttpInfoAsync(string id, string networkId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->GetNetworkOfNetworkPool");
            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkId' when calling NetworkPoolsApi->GetNetworkOfNetworkPool");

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

            // The same {id} and {networkId} names as the blocking form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id",  id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkId",  networkId, false, false));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Network> localVarResponse = await this.AsynchronousClient.GetAsync<Network>("/v1/network-pools/{id}/networks/{networkId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetNetworkOfNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all Network Pools This API is used for listing all the Network Pools and their details (including subnets, IP Pools) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfNetworkPool</returns>
        public PageOfNetworkPool GetNetworkPool()
        {
            // The result is a page wrapper, not a bare list. This call sends no paging parameters,
            // so the server decides what the page holds.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNetworkPool> localVarResponse = GetNetworkPoolWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all Network Pools This API is used for listing all the Network Pools and their details (including subnets, IP Pools) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfNetworkPool</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PageOfNetworkPool > GetNetworkPoolWithHttpInfo()
        {
            // This call has no required parameters, so there are no null checks before the request
            // is built.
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


            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Even the listing call carries the token when one is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNetworkPool> localVarResponse = this.Client.Get<PageOfNetworkPool>("/v1/network-pools", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all Network Pools This API is used for listing all the Network Pools and their details (including subnets, IP Pools) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PageOfNetworkPool</returns>
        public async System.Threading.Tasks.Task<PageOfNetworkPool> GetNetworkPoolAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns the page object.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNetworkPool> localVarResponse = await GetNetworkPoolWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all Network Pools This API is used for listing all the Network Pools and their details (including subnets, IP Pools) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfNetworkPool)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNetworkPool>> GetNetworkPoolWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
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

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNetworkPool> localVarResponse = await this.AsynchronousClient.GetAsync<PageOfNetworkPool>("/v1/network-pools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Network Pool by ID This API is used for getting a Network Pool by its Unique Identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool&#39;s Unique ID</param>
        /// <returns>NetworkPool</returns>
        public NetworkPool GetNetworkPoolByID(string id)
        {
            // Body only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPool> localVarResponse = GetNetworkPoolByIDWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Network Pool by ID This API is used for getting a Network Pool by its Unique Identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool&#39;s Unique ID</param>
        /// <returns>ApiResponse of NetworkPool</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< NetworkPool > GetNetworkPoolByIDWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->GetNetworkPoolByID");

            // A single {id} placeholder.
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

            // The name must match {id} in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id",  id, false, false));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPool> localVarResponse = this.Client.Get<NetworkPool>("/v1/network-pools/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetNetworkPoolByID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Network Pool by ID This API is used for getting a Network Pool by its Unique Identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool&#39;s Unique ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of NetworkPool</returns>
        public async System.Threading.Tasks.Task<NetworkPool> GetNetworkPoolByIDAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // Body only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPool> localVarResponse = await GetNetworkPoolByIDWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Network Pool by ID This API is used for getting a Network Pool by its Unique Identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool&#39;s Unique ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (NetworkPool)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPool>> GetNetworkPoolByIDWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->GetNetworkPoolByID");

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

            // Same placeholder name as the blocking form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id",  id, false, false));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPool> localVarResponse = await this.AsynchronousClient.GetAsync<NetworkPool>("/v1/network-pools/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetNetworkPoolByID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the Network Inventory of A Network Pool This API is used to get all Networks, that are part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <returns>PageOfNetwork</returns>
        public PageOfNetwork GetNetworksOfNetworkPool(string id)
        {
            // Returns a page of networks for the one pool.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNetwork> localVarResponse = GetNetworksOfNetworkPoolWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the Network Inventory of A Network Pool This API is used to get all Networks, that are part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <returns>ApiResponse of PageOfNetwork</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PageOfNetwork > GetNetworksOfNetworkPoolWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->GetNetworksOfNetworkPool");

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

            // Fills {id} in /networks.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id",  id, false, false));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNetwork> localVarResponse = this.Client.Get<PageOfNetwork>("/v1/network-pools/{id}/networks", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetNetworksOfNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the Network Inventory of A Network Pool This API is used to get all Networks, that are part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PageOfNetwork</returns>
        public async System.Threading.Tasks.Task<PageOfNetwork> GetNetworksOfNetworkPoolAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // Body only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNetwork> localVarResponse = await GetNetworksOfNetworkPoolWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the Network Inventory of A Network Pool This API is used to get all Networks, that are part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfNetwork)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNetwork>> GetNetworksOfNetworkPoolWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->GetNetworksOfNetworkPool");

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

            // Same placeholder name as the blocking form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id",  id, false, false));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNetwork> localVarResponse = await this.AsynchronousClient.GetAsync<PageOfNetwork>("/v1/network-pools/{id}/networks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetNetworksOfNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an IP Pool to a Network This API is used for updation of an IP Pool to a given Network that is part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="ipPoolUpdateSpec"></param>
        /// <returns>Network</returns>
        public Network UpdateIpPoolToNetworkOfNetworkPool(string networkPoolId, string networkId, IpPoolUpdateSpec ipPoolUpdateSpec)
        {
            // Returns the updated network as sent back by the server.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Network> localVarResponse = UpdateIpPoolToNetworkOfNetworkPoolWithHttpInfo(networkPoolId, networkId, ipPoolUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an IP Pool to a Network This API is used for updation of an IP Pool to a given Network that is part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="ipPoolUpdateSpec"></param>
        /// <returns>ApiResponse of Network</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Network > UpdateIpPoolToNetworkOfNetworkPoolWithHttpInfo(string networkPoolId, string networkId, IpPoolUpdateSpec ipPoolUpdateSpec)
        {
            // verify the required parameter 'networkPoolId' is set
            if (networkPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPoolId' when calling NetworkPoolsApi->UpdateIpPoolToNetworkOfNetworkPool");
            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkId' when calling NetworkPoolsApi->UpdateIpPoolToNetworkOfNetworkPool");
            // verify the required parameter 'ipPoolUpdateSpec' is set
            if (ipPoolUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolUpdateSpec' when calling NetworkPoolsApi->UpdateIpPoolToNetworkOfNetworkPool");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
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

            // This update uses {networkPoolId}, while the add and delete calls on the same
            // ip-pools path segment use {id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkPoolId",  networkPoolId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkId",  networkId, false, false));
            // The update spec is the PATCH body. Fields left unset are serialized however the
            // model and Newtonsoft.Json settings decide.
            localVarRequestOptions.Data = ipPoolUpdateSpec;

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Network> localVarResponse = this.Client.Patch<Network>("/v1/network-pools/{networkPoolId}/networks/{networkId}/ip-pools", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Failure handling is the same as for the other calls.
                Exception exception = ExceptionFactory("UpdateIpPoolToNetworkOfNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an IP Pool to a Network This API is used for updation of an IP Pool to a given Network that is part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="ipPoolUpdateSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Network</returns>
        public async System.Threading.Tasks.Task<Network> UpdateIpPoolToNetworkOfNetworkPoolAsync(string networkPoolId, string networkId, IpPoolUpdateSpec ipPoolUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // Body only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Network> localVarResponse = await UpdateIpPoolToNetworkOfNetworkPoolWithHttpInfoAsync(networkPoolId, networkId, ipPoolUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an IP Pool to a Network This API is used for updation of an IP Pool to a given Network that is part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="ipPoolUpdateSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Network)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Network>> UpdateIpPoolToNetworkOfNetworkPoolWithHttpInfoAsync(string networkPoolId, string networkId, IpPoolUpdateSpec ipPoolUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'networkPoolId' is set
            if (networkPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPoolId' when calling NetworkPoolsApi->UpdateIpPoolToNetworkOfNetworkPool");
            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkId' when calling NetworkPoolsApi->UpdateIpPoolToNetworkOfNetworkPool");
            // verify the required parameter 'ipPoolUpdateSpec' is set
            if (ipPoolUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolUpdateSpec' when calling NetworkPoolsApi->UpdateIpPoolToNetworkOfNetworkPool");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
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

            // The same {networkPoolId} name as the blocking form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkPoolId",  networkPoolId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkId",  networkId, false, false));
            // The spec is the PATCH body.
            localVarRequestOptions.Data = ipPoolUpdateSpec;

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Network> localVarResponse = await this.AsynchronousClient.PatchAsync<Network>("/v1/network-pools/{networkPoolId}/networks/{networkId}/ip-pools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateIpPoolToNetworkOfNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update IP Addresses from Network This API is used to update IP Addresses of a Network
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="networkIpAddressesUpdateSpec"></param>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> UpdateIpsFromNetwork(string networkPoolId, string networkId, NetworkIpAddressesUpdateSpec networkIpAddressesUpdateSpec)
        {
            // The server answers with the list of IP addresses as strings.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = UpdateIpsFromNetworkWithHttpInfo(networkPoolId, networkId, networkIpAddressesUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update IP Addresses from Network This API is used to update IP Addresses of a Network
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="networkIpAddressesUpdateSpec"></param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<string> > UpdateIpsFromNetworkWithHttpInfo(string networkPoolId, string networkId, NetworkIpAddressesUpdateSpec networkIpAddressesUpdateSpec)
        {
            // verify the required parameter 'networkPoolId' is set
            if (networkPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPoolId' when calling NetworkPoolsApi->UpdateIpsFromNetwork");
            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkId' when calling NetworkPoolsApi->UpdateIpsFromNetwork");
            // verify the required parameter 'networkIpAddressesUpdateSpec' is set
            if (networkIpAddressesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkIpAddressesUpdateSpec' when calling NetworkPoolsApi->UpdateIpsFromNetwork");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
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

            // The placeholder names match the GET ips endpoint.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkPoolId",  networkPoolId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkId",  networkId, false, false));
            // The update spec is sent as the PATCH body.
            localVarRequestOptions.Data = networkIpAddressesUpdateSpec;

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = this.Client.Patch<List<string>>("/v1/network-pools/{networkPoolId}/networks/{networkId}/ips", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateIpsFromNetwork", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update IP Addresses from Network This API is used to update IP Addresses of a Network
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="networkIpAddressesUpdateSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> UpdateIpsFromNetworkAsync(string networkPoolId, string networkId, NetworkIpAddressesUpdateSpec networkIpAddressesUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // Body only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await UpdateIpsFromNetworkWithHttpInfoAsync(networkPoolId, networkId, networkIpAddressesUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update IP Addresses from Network This API is used to update IP Addresses of a Network
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="networkIpAddressesUpdateSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> UpdateIpsFromNetworkWithHttpInfoAsync(string networkPoolId, string networkId, NetworkIpAddressesUpdateSpec networkIpAddressesUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'networkPoolId' is set
            if (networkPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPoolId' when calling NetworkPoolsApi->UpdateIpsFromNetwork");
            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkId' when calling NetworkPoolsApi->UpdateIpsFromNetwork");
            // verify the required parameter 'networkIpAddressesUpdateSpec' is set
            if (networkIpAddressesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkIpAddressesUpdateSpec' when calling NetworkPoolsApi->UpdateIpsFromNetwork");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkPoolId",  networkPoolId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkId",  networkId, false, false));
            // Same body as the blocking form.
            localVarRequestOptions.Data = networkIpAddressesUpdateSpec;

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await this.AsynchronousClient.PatchAsync<List<string>>("/v1/network-pools/{networkPoolId}/networks/{networkId}/ips", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateIpsFromNetwork", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a Network in given Network Pool This API is used for updation of a Network that is part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="networkUpdateSpec"></param>
        /// <returns>Network</returns>
        public Network UpdateNetworkOfNetworkPool(string networkPoolId, string networkId, NetworkUpdateSpec networkUpdateSpec)
        {
            // Returns the updated network.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Network> localVarResponse = UpdateNetworkOfNetworkPoolWithHttpInfo(networkPoolId, networkId, networkUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a Network in given Network Pool This API is used for updation of a Network that is part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="networkUpdateSpec"></param>
        /// <returns>ApiResponse of Network</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Network > UpdateNetworkOfNetworkPoolWithHttpInfo(string networkPoolId, string networkId, NetworkUpdateSpec networkUpdateSpec)
        {
            // verify the required parameter 'networkPoolId' is set
            if (networkPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPoolId' when calling NetworkPoolsApi->UpdateNetworkOfNetworkPool");
            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkId' when calling NetworkPoolsApi->UpdateNetworkOfNetworkPool");
            // verify the required parameter 'networkUpdateSpec' is set
            if (networkUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkUpdateSpec' when calling NetworkPoolsApi->UpdateNetworkOfNetworkPool");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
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

            // {networkPoolId} here, while GetNetworkOfNetworkPool uses {id} for the same segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkPoolId",  networkPoolId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkId",  networkId, false, false));
            // The spec is the PATCH body.
            localVarRequestOptions.Data = networkUpdateSpec;

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Network> localVarResponse = this.Client.Patch<Network>("/v1/network-pools/{networkPoolId}/networks/{networkId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateNetworkOfNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a Network in given Network Pool This API is used for updation of a Network that is part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="networkUpdateSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Network</returns>
        public async System.Threading.Tasks.Task<Network> UpdateNetworkOfNetworkPoolAsync(string networkPoolId, string networkId, NetworkUpdateSpec networkUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // Body only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Network> localVarResponse = await UpdateNetworkOfNetworkPoolWithHttpInfoAsync(networkPoolId, networkId, networkUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a Network in given Network Pool This API is used for updation of a Network that is part of a given Network Pool.  Network pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPoolId">Network Pool ID</param>
        /// <param name="networkId">Network ID</param>
        /// <param name="networkUpdateSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Network)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Network>> UpdateNetworkOfNetworkPoolWithHttpInfoAsync(string networkPoolId, string networkId, NetworkUpdateSpec networkUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'networkPoolId' is set
            if (networkPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPoolId' when calling NetworkPoolsApi->UpdateNetworkOfNetworkPool");
            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkId' when calling NetworkPoolsApi->UpdateNetworkOfNetworkPool");
            // verify the required parameter 'networkUpdateSpec' is set
            if (networkUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkUpdateSpec' when calling NetworkPoolsApi->UpdateNetworkOfNetworkPool");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkPoolId",  networkPoolId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("networkId",  networkId, false, false));
            // Same body as the blocking form.
            localVarRequestOptions.Data = networkUpdateSpec;

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Network> localVarResponse = await this.AsynchronousClient.PatchAsync<Network>("/v1/network-pools/{networkPoolId}/networks/{networkId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateNetworkOfNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a Network Pool This API is used for updation of a Network Pool.  Network Pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="networkPoolUpdateSpec">Network Pool</param>
        /// <returns>NetworkPool</returns>
        public NetworkPool UpdateNetworkPool(string id, NetworkPoolUpdateSpec networkPoolUpdateSpec)
        {
            // Returns the updated pool.
            EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPool> localVarResponse = UpdateNetworkPoolWithHttpInfo(id, networkPoolUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a Network Pool This API is used for updation of a Network Pool.  Network Pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="networkPoolUpdateSpec">Network Pool</param>
        /// <returns>ApiResponse of NetworkPool</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< NetworkPool > UpdateNetworkPoolWithHttpInfo(string id, NetworkPoolUpdateSpec networkPoolUpdateSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->UpdateNetworkPool");
            // verify the required parameter 'networkPoolUpdateSpec' is set
            if (networkPoolUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPoolUpdateSpec' when calling NetworkPoolsApi->UpdateNetworkPool");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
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

            // Fills {id}, the same path as the get and delete calls by ID.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id",  id, false, false));
            // A NetworkPoolUpdateSpec, not a full NetworkPool, is sent as the PATCH body.
            localVarRequestOptions.Data = networkPoolUpdateSpec;

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPool> localVarResponse = this.Client.Patch<NetworkPool>("/v1/network-pools/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a Network Pool This API is used for updation of a Network Pool.  Network Pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="networkPoolUpdateSpec">Network Pool</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of NetworkPool</returns>
        public async System.Threading.Tasks.Task<NetworkPool> UpdateNetworkPoolAsync(string id, NetworkPoolUpdateSpec networkPoolUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // Body only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPool> localVarResponse = await UpdateNetworkPoolWithHttpInfoAsync(id, networkPoolUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a Network Pool This API is used for updation of a Network Pool.  Network Pool is an cluster-independent grouping of subnets and IP addresses that will be used for host-commission in a cluster.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Network Pool ID</param>
        /// <param name="networkPoolUpdateSpec">Network Pool</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (NetworkPool)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPool>> UpdateNetworkPoolWithHttpInfoAsync(string id, NetworkPoolUpdateSpec networkPoolUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->UpdateNetworkPool");
            // verify the required parameter 'networkPoolUpdateSpec' is set
            if (networkPoolUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPoolUpdateSpec' when calling NetworkPoolsApi->UpdateNetworkPool");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id",  id, false, false));
            // Same body as the blocking form.
            localVarRequestOptions.Data = networkPoolUpdateSpec;

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<NetworkPool> localVarResponse = await this.AsynchronousClient.PatchAsync<NetworkPool>("/v1/network-pools/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateNetworkPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert Secure String to string
        /// </summary>
        /// <param name="secureString">Secure String</param>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
                    // This copies the secret into an unmanaged BSTR. The pointer must be released
                    // on every path, which the finally block below does.
                    IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                    try
                    {
                        // The returned managed string holds the plain text and cannot be zeroed;
                        // it stays in memory until the garbage collector reclaims it.
                        return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
                    }
                    finally
                    {
                        // Zeroing before freeing clears the unmanaged copy even if the conversion
                        // above throws.
                        System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
                    }
                }

    }
}
