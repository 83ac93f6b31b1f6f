namespace EvteTo.Bindings.Nsx.Policy.Api
{
    using System;
    using System.Net;
    using System.Net.Http;
    using System.Runtime.InteropServices;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyLBStatisticsApi : IDisposable, IPolicyLBStatisticsApi, IPolicyLBStatisticsApiSync, IApiAccessor, IPolicyLBStatisticsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLBStatisticsApi"/> class
        /// using an HttpMessageInvoker instance. An HttpClient instance can be passed in to reuse HttpClient.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">This parameter is ignored. (optional)</param>
        [Obsolete("Use public " + nameof(PolicyLBStatisticsApi) + "(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyLBStatisticsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null) { }

        /// <summary>
        /// Every constructor overwrites this default, so a factory that returns null (that is,
        /// never raises) only applies while a constructor is running.
        /// </summary>
        ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLBStatisticsApi"/> class
        /// using an HttpMessageInvoker instance.
        /// An HttpClient instance can be passed in with a specific basePath to reuse HttpClient instance.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">This parameter is ignored. (optional)</param>
        [Obsolete("Use public " + nameof(PolicyLBStatisticsApi) + "(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyLBStatisticsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the client is checked here. A null basePath is passed into the merge, so the
            // global base path is what ends up in use.
            if (client == null) throw new ArgumentNullException("client");

            // Settings from the instance configuration are merged on top of
            // GlobalConfiguration.Instance, so anything this object leaves unset falls back to the
            // global value.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });

            // The ApiClient is built from the merged BasePath, not from the raw argument, so a
            // null argument still produces a usable address when a global one exists.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);

            // The same ApiClient instance serves as both the synchronous and the asynchronous
            // client, so both kinds of call share one HttpMessageInvoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


         /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLBStatisticsApi"/> class
        /// using an HttpMessageInvoker instance and a Configuration instance.
        /// An HttpClient instance can be passed in with a specific basePath to reuse HttpClient instance.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">The configuration.</param>
        /// <param name="handler">This parameter is ignored. (optional)</param>
        [Obsolete("Use public " + nameof(PolicyLBStatisticsApi) + "(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyLBStatisticsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");

            if (client == null) throw new ArgumentNullException("client");

            // The merge happens once, here. Later changes to GlobalConfiguration.Instance are not
            // seen by this instance unless Configuration is reassigned.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLBStatisticsApi"/> class
        /// using an IHttpApiAccessor instance.
        /// </summary>
        /// <param name="accessor">An instance of an IHttpApiAccessor.</param>
        public PolicyLBStatisticsApi(IHttpApiAccessor accessor)
        {
            // All three values are required. A missing Configuration or HttpMessageInvoker on the
            // accessor is reported as ArgumentNullException with that member's name.
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);

            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // Falls back to the default factory when the accessor supplies none. This keeps the
            // same error behaviour as the other constructors.
            this.ExceptionFactory = accessor.ExceptionFactory ??
                EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLBStatisticsApi"/> class using Configuration object.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        /// <returns></returns>
        public PolicyLBStatisticsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // ApiClient is never assigned in this constructor, so Dispose leaves the
            // caller-supplied clients untouched and their lifetime remains the caller's.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory is replaced by the default, so ExceptionFactory is non-null
            // after every constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>

        public void Dispose()
        {
            // Only disposes an ApiClient that this object holds. Because the property is publicly
            // settable, whatever is assigned to it at the time of disposal is what gets disposed.
            this.ApiClient?.Dispose();
        }
        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;
        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the merged configuration, so the value may come from
            // GlobalConfiguration.Instance rather than from the constructor argument.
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
        /// <value>An instance of an ExceptionFactory delegate.</value>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Reading the property throws when more than one delegate has been combined into
                // it. Only one factory's exception could be thrown per response, so a combined
                // delegate is rejected rather than silently using just one of them.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts a multicast delegate without complaint. The rejection happens
            // later, on the first read, which is the first API call made after the assignment.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This API retrieves usage information for the LbNode. Its current version supports fetching usage only for LbVirtualServers, LbPools, and LbServices. Other resources, such as load balancer instances, are NOT supported in the current version. For a resource or resources with multiple largest paths, the usages for all instances will be added together. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodePath">(required) </param>
        /// <returns>LBNodeUsage</returns>
        public LBNodeUsage GetLBNodeUsage(string nodePath)

        {
            // Returns only the deserialized body. Use the WithHttpInfo variant when the status
            // code or headers are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBNodeUsage> localVarResponse = GetLBNodeUsageWithHttpInfo(nodePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API retrieves usage information for the LbNode. Its current version supports fetching usage only for LbVirtualServers, LbPools, and LbServices. Other resources, such as load balancer instances, are NOT supported in the current version. For a resource or resources with multiple largest paths, the usages for all instances will be added together. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodePath">(required) </param>
        /// <returns>ApiResponse of LBNodeUsage</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LBNodeUsage > GetLBNodeUsageWithHttpInfo(string nodePath)

        {
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodePath' when calling PolicyLBStatisticsApi->GetLBNodeUsage");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because these GET requests send no body. A Content-Type
            // header is added only if SelectHeaderContentType returns something for an empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON responses are requested. The typed Get call deserializes the body into the
            // model type.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // node_path is sent as a form-style query value. The null check above guarantees it is
            // present, but an empty string is still sent as-is.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("node_path", nodePath, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                // The header value is "Basic " plus the Base64 of "username:password". For
                // example, user "a" with password "b" encodes "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the key together with any configured prefix. It is
                // sent independently of the other schemes, so it can accompany Basic or Bearer
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic step. When both a username/password pair and an access
                // token are configured, two Authorization entries are added, Basic first and
                // Bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LBNodeUsage>("/infra/lb-node-usage", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can itself throw InvalidOperationException if a multicast
            // delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The factory decides from the response whether the call failed. A null result
                // means the response is returned to the caller, whatever its status.
                Exception _exception = ExceptionFactory("GetLBNodeUsage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged. Data may be null if the body was empty or could
            // not be deserialized into the model type.
            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves usage information for the LbNode. Its current version supports fetching usage only for LbVirtualServers, LbPools, and LbServices. Other resources, such as load balancer instances, are NOT supported in the current version. For a resource or resources with multiple largest paths, the usages for all instances will be added together. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodePath">(required) </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBNodeUsage</returns>
        public async System.Threading.Tasks.Task<LBNodeUsage> GetLBNodeUsageAsync(string nodePath, System.Threading.CancellationToken cancellationToken = default(CancellationToken))

        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
             // prevents deadlocks when a caller blocks on the returned task.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LBNodeUsage> localVarResponse = await GetLBNodeUsageWithHttpInfoAsync(nodePath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// This API retrieves usage information for the LbNode. Its current version supports fetching usage only for LbVirtualServers, LbPools, and LbServices. Other resources, such as load balancer instances, are NOT supported in the current version. For a resource or resources with multiple largest paths, the usages for all instances will be added together. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodePath">(required) </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBNodeUsage)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBNodeUsage>> GetLBNodeUsageWithHttpInfoAsync(string nodePath, System.Threading.CancellationToken cancellationToken = default(CancellationToken))

        {
            // verify the required parameter 'nodePath' is set
            if (nodePath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodePath' when calling PolicyLBStatisticsApi->GetLBNodeUsage");

            // Builds the same request as the synchronous variant. The two must be changed together
            // to keep sync and async behaviour identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same query encoding as the synchronous path.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("node_path", nodePath, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same credential rules as the synchronous path: Basic requires both a username
                // and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same ordering as the synchronous path, so a Bearer entry follows any Basic
                // entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LBNodeUsage>("/infra/lb-node-usage", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the synchronous method's name, so a
                // factory sees one name for both the sync and async variants.
                Exception _exception = ExceptionFactory("GetLBNodeUsage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The API provides the LB deployment statistics for the entire site or the specified Global Manager enabled enforcement point. At any time, it shows the usage data of all load balancer instances for an enforcement point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeUsages">include_usages must be true when the API action is invoked. (optional)</param>
        /// <param name="nodeType">(optional)</param>
        /// <returns>AggregateLBNodeUsageSummary</returns>
        public AggregateLBNodeUsageSummary GetLBNodeUsageSummary(string enforcementPointPath = default(string), bool? includeUsages = default(bool?), string nodeType = default(string))
        {
            // All three filters are optional and are forwarded as given.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeUsageSummary> localVarResponse = GetLBNodeUsageSummaryWithHttpInfo(enforcementPointPath, includeUsages, nodeType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The API provides the LB deployment statistics for the entire site or the specified Global Manager enabled enforcement point. At any time, it shows the usage data of all load balancer instances for an enforcement point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeUsages">include_usages must be true when the API action is invoked. (optional)</param>
        /// <param name="nodeType">(optional)</param>
        /// <returns>ApiResponse of AggregateLBNodeUsageSummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< AggregateLBNodeUsageSummary > GetLBNodeUsageSummaryWithHttpInfo(string enforcementPointPath = default(string), bool? includeUsages = default(bool?), string nodeType = default(string))
        {

            // This endpoint has no required parameters, so no argument checks precede building the
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A query parameter is added only when its argument is non-null. Omitting a parameter
            // lets the server apply its own default, such as the default enforcement point path.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            // includeUsages is a nullable bool. Null omits the parameter entirely, while false
            // sends an explicit false.
            if (includeUsages != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_usages", includeUsages, "form", true ));
            if (nodeType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("node_type", nodeType, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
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

            var localVarResponse = this.Client.Get<AggregateLBNodeUsageSummary>("/infra/lb-node-usage-summary", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name reported to the exception factory.
                Exception _exception = ExceptionFactory("GetLBNodeUsageSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The API provides the LB deployment statistics for the entire site or the specified Global Manager enabled enforcement point. At any time, it shows the usage data of all load balancer instances for an enforcement point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeUsages">include_usages must be true when the API action is invoked. (optional)</param>
        /// <param name="nodeType">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBNodeUsageSummary</returns>
        public async System.Threading.Tasks.Task<AggregateLBNodeUsageSummary> GetLBNodeUsageSummaryAsync(string enforcementPointPath = default(string), bool? includeUsages = default(bool?), string nodeType = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeUsageSummary> localVarResponse = await GetLBNodeUsageSummaryWithHttpInfoAsync(enforcementPointPath, includeUsages, nodeType, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// The API provides the LB deployment statistics for the entire site or the specified Global Manager enabled enforcement point. At any time, it shows the usage data of all load balancer instances for an enforcement point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeUsages">include_usages must be true when the API action is invoked. (optional)</param>
        /// <param name="nodeType">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBNodeUsageSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeUsageSummary>> GetLBNodeUsageSummaryWithHttpInfoAsync(string enforcementPointPath = default(string), bool? includeUsages = default(bool?), string nodeType = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Mirrors the synchronous request construction for the usage summary.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same null-means-omit rule as the synchronous variant.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            if (includeUsages != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_usages", includeUsages, "form", true ));
            if (nodeType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("node_type", nodeType, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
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

            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBNodeUsageSummary>("/infra/lb-node-usage-summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBNodeUsageSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves the statistics for the LBPool at its configured publish interval. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbPoolId">LbPool identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>AggregateLBPoolStatistics</returns>
        public AggregateLBPoolStatistics GetLBPoolStatistics(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Both identifiers are required; the two path filters are optional.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatistics> localVarResponse = GetLBPoolStatisticsWithHttpInfo(lbServiceId, lbPoolId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API retrieves the statistics for the LBPool at its configured publish interval. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbPoolId">LbPool identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>ApiResponse of AggregateLBPoolStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< AggregateLBPoolStatistics > GetLBPoolStatisticsWithHttpInfo(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBPoolStatistics");
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLBStatisticsApi->GetLBPoolStatistics");

            // Request options are built only after both required identifiers have passed their
            // null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match a placeholder in the route template. If a name does not match,
            // its value is never substituted and the literal braces stay in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));
            // The pool identifier fills {lb-pool-id}. The order of adding path parameters does not
            // matter because substitution is by name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-pool-id", lbPoolId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            // Leaving source null omits it, which, per the parameter docs, returns both realtime
            // and cached data.
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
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

            var localVarResponse = this.Client.Get<AggregateLBPoolStatistics>("/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name reported to the exception factory.
                Exception _exception = ExceptionFactory("GetLBPoolStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves the statistics for the LBPool at its configured publish interval. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbPoolId">LbPool identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBPoolStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateLBPoolStatistics> GetLBPoolStatisticsAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatistics> localVarResponse = await GetLBPoolStatisticsWithHttpInfoAsync(lbServiceId, lbPoolId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// This API retrieves the statistics for the LBPool at its configured publish interval. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbPoolId">LbPool identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBPoolStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatistics>> GetLBPoolStatisticsWithHttpInfoAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBPoolStatistics");
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLBStatisticsApi->GetLBPoolStatistics");

            // Mirrors the synchronous request for pool statistics.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path parameter names as the synchronous route; the two must stay in step with
            // the route template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-pool-id", lbPoolId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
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

            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBPoolStatistics>("/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBPoolStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves the current status of the Load Balancer pool. The status will be UP if more than a certain percentage (specified in Load Balancer pool LBHealthMonitor) of its members are up. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbPoolId">LbPool identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>AggregateLBPoolStatus</returns>
        public AggregateLBPoolStatus GetLBPoolStatus(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Same required identifiers as the pool statistics call, but this one targets the
            // detailed-status route.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatus> localVarResponse = GetLBPoolStatusWithHttpInfo(lbServiceId, lbPoolId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API retrieves the current status of the Load Balancer pool. The status will be UP if more than a certain percentage (specified in Load Balancer pool LBHealthMonitor) of its members are up. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbPoolId">LbPool identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>ApiResponse of AggregateLBPoolStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< AggregateLBPoolStatus > GetLBPoolStatusWithHttpInfo(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBPoolStatus");
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLBStatisticsApi->GetLBPoolStatus");

            // Both identifiers were null-checked above, so the path parameters below always have
            // values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {lb-service-id} in the detailed-status route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-pool-id", lbPoolId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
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

            var localVarResponse = this.Client.Get<AggregateLBPoolStatus>("/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/detailed-status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name reported to the exception factory.
                Exception _exception = ExceptionFactory("GetLBPoolStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves the current status of the Load Balancer pool. The status will be UP if more than a certain percentage (specified in Load Balancer pool LBHealthMonitor) of its members are up. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbPoolId">LbPool identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBPoolStatus</returns>
        public async System.Threading.Tasks.Task<AggregateLBPoolStatus> GetLBPoolStatusAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatus> localVarResponse = await GetLBPoolStatusWithHttpInfoAsync(lbServiceId, lbPoolId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// This API retrieves the current status of the Load Balancer pool. The status will be UP if more than a certain percentage (specified in Load Balancer pool LBHealthMonitor) of its members are up. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbPoolId">LbPool identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBPoolStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatus>> GetLBPoolStatusWithHttpInfoAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBPoolStatus");
            // verify the required parameter 'lbPoolId' is set
            if (lbPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLBStatisticsApi->GetLBPoolStatus");

            // Mirrors the synchronous request for pool status.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-pool-id", lbPoolId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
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

            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBPoolStatus>("/infra/lb-services/{lb-service-id}/lb-pools/{lb-pool-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBPoolStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves the statistics for the load balancer service at its configured publish interval. To see the latest statistics, use the force sync option PUT or execute the POST method with action=force_sync_statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>AggregateLBServiceStatistics</returns>
        public AggregateLBServiceStatistics GetLBServiceStatistics(string lbServiceId, string enforcementPointPath = default(string), string source = default(string))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatistics> localVarResponse = GetLBServiceStatisticsWithHttpInfo(lbServiceId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API retrieves the statistics for the load balancer service at its configured publish interval. To see the latest statistics, use the force sync option PUT or execute the POST method with action=force_sync_statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>ApiResponse of AggregateLBServiceStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< AggregateLBServiceStatistics > GetLBServiceStatisticsWithHttpInfo(string lbServiceId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceStatistics");

            // Only the service identifier is required here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the single placeholder in the service statistics route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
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

            var localVarResponse = this.Client.Get<AggregateLBServiceStatistics>("/infra/lb-services/{lb-service-id}/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name reported to the exception factory.
                Exception _exception = ExceptionFactory("GetLBServiceStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves the statistics for the load balancer service at its configured publish interval. To see the latest statistics, use the force sync option PUT or execute the POST method with action=force_sync_statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBServiceStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateLBServiceStatistics> GetLBServiceStatisticsAsync(string lbServiceId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatistics> localVarResponse = await GetLBServiceStatisticsWithHttpInfoAsync(lbServiceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// This API retrieves the statistics for the load balancer service at its configured publish interval. To see the latest statistics, use the force sync option PUT or execute the POST method with action=force_sync_statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBServiceStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatistics>> GetLBServiceStatisticsWithHttpInfoAsync(string lbServiceId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceStatistics");

            // Mirrors the synchronous request for service statistics.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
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

            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBServiceStatistics>("/infra/lb-services/{lb-service-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBServiceStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves the current status of the Load Balancer service. The API retrieves active alarms on the virtual server as well as the number of active servers (healthy) in Load Balancer service to determine its overall status, which is one of the following: Up, Down, Detached, Degraded, Disabled, or Unknown.  For `detailed_state`, there is no deployment progress for service. However, if any of service components (like pool) are not realized, `detailed_state` will report an API deployment issue. The `deployment_progress_percentage` value is always 0.00 when any components of the service are not realized because service itself does not have any progress. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeInstanceDetails">include_instance_details must be true when the API action is invoked. (optional)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="transportNodeIds">Key value pair of uuid and transport node id, which can be used to provide translation for in-built alarms. For example, transport_node_id can be used to form URL. (optional)</param>
        /// <returns>AggregateLBServiceStatus</returns>
        public AggregateLBServiceStatus GetLBServiceStatus(string lbServiceId, string enforcementPointPath = default(string), bool? includeInstanceDetails = default(bool?), string source = default(string), string transportNodeIds = default(string))
        {
            // Four optional filters are forwarded unchanged; null values are dropped when the
            // request is built.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatus> localVarResponse = GetLBServiceStatusWithHttpInfo(lbServiceId, enforcementPointPath, includeInstanceDetails, source, transportNodeIds);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API retrieves the current status of the Load Balancer service. The API retrieves active alarms on the virtual server as well as the number of active servers (healthy) in Load Balancer service to determine its overall status, which is one of the following: Up, Down, Detached, Degraded, Disabled, or Unknown.  For `detailed_state`, there is no deployment progress for service. However, if any of service components (like pool) are not realized, `detailed_state` will report an API deployment issue. The `deployment_progress_percentage` value is always 0.00 when any components of the service are not realized because service itself does not have any progress. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeInstanceDetails">include_instance_details must be true when the API action is invoked. (optional)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="transportNodeIds">Key value pair of uuid and transport node id, which can be used to provide translation for in-built alarms. For example, transport_node_id can be used to form URL. (optional)</param>
        /// <returns>ApiResponse of AggregateLBServiceStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< AggregateLBServiceStatus > GetLBServiceStatusWithHttpInfo(string lbServiceId, string enforcementPointPath = default(string), bool? includeInstanceDetails = default(bool?), string source = default(string), string transportNodeIds = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceStatus");

            // Request built only after lbServiceId has passed its null check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            // includeInstanceDetails follows the nullable-bool rule: null omits the parameter,
            // false sends false.
            if (includeInstanceDetails != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_instance_details", includeInstanceDetails, "form", true ));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true ));
            // transportNodeIds is passed through as a single string without any splitting or
            // encoding here. Its format is left to the caller.
            if (transportNodeIds != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_ids", transportNodeIds, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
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

            var localVarResponse = this.Client.Get<AggregateLBServiceStatus>("/infra/lb-services/{lb-service-id}/detailed-status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name reported to the exception factory.
                Exception _exception = ExceptionFactory("GetLBServiceStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves the current status of the Load Balancer service. The API retrieves active alarms on the virtual server as well as the number of active servers (healthy) in Load Balancer service to determine its overall status, which is one of the following: Up, Down, Detached, Degraded, Disabled, or Unknown.  For `detailed_state`, there is no deployment progress for service. However, if any of service components (like pool) are not realized, `detailed_state` will report an API deployment issue. The `deployment_progress_percentage` value is always 0.00 when any components of the service are not realized because service itself does not have any progress. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeInstanceDetails">include_instance_details must be true when the API action is invoked. (optional)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="transportNodeIds">Key value pair of uuid and transport node id, which can be used to provide translation for in-built alarms. For example, transport_node_id can be used to form URL. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBServiceStatus</returns>
        public async System.Threading.Tasks.Task<AggregateLBServiceStatus> GetLBServiceStatusAsync(string lbServiceId, string enforcementPointPath = default(string), bool? includeInstanceDetails = default(bool?), string source = default(string), string transportNodeIds = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatus> localVarResponse = await GetLBServiceStatusWithHttpInfoAsync(lbServiceId, enforcementPointPath, includeInstanceDetails, source, transportNodeIds, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// This API retrieves the current status of the Load Balancer service. The API retrieves active alarms on the virtual server as well as the number of active servers (healthy) in Load Balancer service to determine its overall status, which is one of the following: Up, Down, Detached, Degraded, Disabled, or Unknown.  For `detailed_state`, there is no deployment progress for service. However, if any of service components (like pool) are not realized, `detailed_state` will report an API deployment issue. The `deployment_progress_percentage` value is always 0.00 when any components of the service are not realized because service itself does not have any progress. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includeInstanceDetails">include_instance_details must be true when the API action is invoked. (optional)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="transportNodeIds">Key value pair of uuid and transport node id, which can be used to provide translation for in-built alarms. For example, transport_node_id can be used to form URL. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBServiceStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatus>> GetLBServiceStatusWithHttpInfoAsync(string lbServiceId, string enforcementPointPath = default(string), bool? includeInstanceDetails = default(bool?), string source = default(string), string transportNodeIds = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceStatus");

            // Mirrors the synchronous request for service status.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            // Same nullable-bool rule as the synchronous variant.
            if (includeInstanceDetails != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_instance_details", includeInstanceDetails, "form", true ));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true ));
            if (transportNodeIds != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_ids", transportNodeIds, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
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

            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBServiceStatus>("/infra/lb-services/{lb-service-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBServiceStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves usage information for the LbService. Its current version supports fetching usage only for LbVirtualServers, LbPools, and LbServices. Other resources, such as load balancer instances, are NOT supported in the current version. For a resource or resources with multiple largest paths, the usages for all instances will be added together. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>AggregateLBServiceUsage</returns>
        public AggregateLBServiceUsage GetLBServiceUsage(string lbServiceId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Forwards to the WithHttpInfo variant and unwraps Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceUsage> localVarResponse = GetLBServiceUsageWithHttpInfo(lbServiceId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API retrieves usage information for the LbService. Its current version supports fetching usage only for LbVirtualServers, LbPools, and LbServices. Other resources, such as load balancer instances, are NOT supported in the current version. For a resource or resources with multiple largest paths, the usages for all instances will be added together. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>ApiResponse of AggregateLBServiceUsage</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< AggregateLBServiceUsage > GetLBServiceUsageWithHttpInfo(string lbServiceId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceUsage");

            // Request for the service-usage route, built after lbServiceId has passed its null
            // check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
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

            var localVarResponse = this.Client.Get<AggregateLBServiceUsage>("/infra/lb-services/{lb-service-id}/service-usage", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name reported to the exception factory.
                Exception _exception = ExceptionFactory("GetLBServiceUsage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves usage information for the LbService. Its current version supports fetching usage only for LbVirtualServers, LbPools, and LbServices. Other resources, such as load balancer instances, are NOT supported in the current version. For a resource or resources with multiple largest paths, the usages for all instances will be added together. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBServiceUsage</returns>
        public async System.Threading.Tasks.Task<AggregateLBServiceUsage> GetLBServiceUsageAsync(string lbServiceId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceUsage> localVarResponse = await GetLBServiceUsageWithHttpInfoAsync(lbServiceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// This API retrieves usage information for the LbService. Its current version supports fetching usage only for LbVirtualServers, LbPools, and LbServices. Other resources, such as load balancer instances, are NOT supported in the current version. For a resource or resources with multiple largest paths, the usages for all instances will be added together. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBServiceUsage)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceUsage>> GetLBServiceUsageWithHttpInfoAsync(string lbServiceId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBServiceUsage");

            // Mirrors the synchronous request for service usage.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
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

            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBServiceUsage>("/infra/lb-services/{lb-service-id}/service-usage", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBServiceUsage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API provides the LB deployment statistics for the entire site or the specified Global Manager enabled enforcement point. At any time, it shows the usage data of all load balancer services for an enforcement point. It does not matter if the load balancer services are in the same Tier1 routers or not. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeUsages">include_usages must be true when the API action is invoked. (optional)</param>
        /// <returns>LBServiceUsageSummary</returns>
        public LBServiceUsageSummary GetLBServiceUsageSummary(bool? includeUsages = default(bool?))
        {
            // The only filter is includeUsages, which is omitted when null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LBServiceUsageSummary> localVarResponse = GetLBServiceUsageSummaryWithHttpInfo(includeUsages);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API provides the LB deployment statistics for the entire site or the specified Global Manager enabled enforcement point. At any time, it shows the usage data of all load balancer services for an enforcement point. It does not matter if the load balancer services are in the same Tier1 routers or not. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeUsages">include_usages must be true when the API action is invoked. (optional)</param>
        /// <returns>ApiResponse of LBServiceUsageSummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LBServiceUsageSummary > GetLBServiceUsageSummaryWithHttpInfo(bool? includeUsages = default(bool?))
        {

            // No required parameters, so no argument checks precede this.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // includeUsages is sent only when it has a value.
            if (includeUsages != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_usages", includeUsages, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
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

            var localVarResponse = this.Client.Get<LBServiceUsageSummary>("/infra/lb-service-usage-summary", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name reported to the exception factory.
                Exception _exception = ExceptionFactory("GetLBServiceUsageSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API provides the LB deployment statistics for the entire site or the specified Global Manager enabled enforcement point. At any time, it shows the usage data of all load balancer services for an enforcement point. It does not matter if the load balancer services are in the same Tier1 routers or not. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeUsages">include_usages must be true when the API action is invoked. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServiceUsageSummary</returns>
        public async System.Threading.Tasks.Task<LBServiceUsageSummary> GetLBServiceUsageSummaryAsync(bool? includeUsages = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LBServiceUsageSummary> localVarResponse = await GetLBServiceUsageSummaryWithHttpInfoAsync(includeUsages, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// This API provides the LB deployment statistics for the entire site or the specified Global Manager enabled enforcement point. At any time, it shows the usage data of all load balancer services for an enforcement point. It does not matter if the load balancer services are in the same Tier1 routers or not. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeUsages">include_usages must be true when the API action is invoked. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServiceUsageSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBServiceUsageSummary>> GetLBServiceUsageSummaryWithHttpInfoAsync(bool? includeUsages = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Mirrors the synchronous request for the service usage summary.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (includeUsages != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_usages", includeUsages, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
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

            var localVarResponse = await this.AsynchronousClient.GetAsync<LBServiceUsageSummary>("/infra/lb-service-usage-summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBServiceUsageSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves the statistics for the LBVirtualServer at its configured publish interval. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbVirtualServerId">LbVirtualServer identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>AggregateLBVirtualServerStatistics</returns>
        public AggregateLBVirtualServerStatistics GetLBVirtualServerStatistics(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Both the service and virtual server identifiers are required.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatistics> localVarResponse = GetLBVirtualServerStatisticsWithHttpInfo(lbServiceId, lbVirtualServerId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API retrieves the statistics for the LBVirtualServer at its configured publish interval. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbVirtualServerId">LbVirtualServer identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>ApiResponse of AggregateLBVirtualServerStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< AggregateLBVirtualServerStatistics > GetLBVirtualServerStatisticsWithHttpInfo(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatistics");
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatistics");

            // Request built after both identifiers have passed their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));
            // Fills {lb-virtual-server-id}. The name must match the route template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-virtual-server-id", lbVirtualServerId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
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

            var localVarResponse = this.Client.Get<AggregateLBVirtualServerStatistics>("/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name reported to the exception factory.
                Exception _exception = ExceptionFactory("GetLBVirtualServerStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves the statistics for the LBVirtualServer at its configured publish interval. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbVirtualServerId">LbVirtualServer identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBVirtualServerStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateLBVirtualServerStatistics> GetLBVirtualServerStatisticsAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatistics> localVarResponse = await GetLBVirtualServerStatisticsWithHttpInfoAsync(lbServiceId, lbVirtualServerId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// This API retrieves the statistics for the LBVirtualServer at its configured publish interval. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbVirtualServerId">LbVirtualServer identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBVirtualServerStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatistics>> GetLBVirtualServerStatisticsWithHttpInfoAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatistics");
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatistics");

            // Mirrors the synchronous request for virtual server statistics.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-virtual-server-id", lbVirtualServerId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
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

            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBVirtualServerStatistics>("/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBVirtualServerStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves the current status of the LBVirtualServer. The status will be UP if one of the active members of its pool is UP. It does not matter what percentage of members are UP for the virtual server status to be successful. It retrieves the pool member statuses and then calculates an overall status, which is one of the following: Up, Down, Partial Up, Disabled, or Unknown. It also retrieves the active alarms on the virtual server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbVirtualServerId">LbVirtualServer identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>AggregateLBVirtualServerStatus</returns>
        public AggregateLBVirtualServerStatus GetLBVirtualServerStatus(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Same identifiers as the statistics call, but this one targets the detailed-status
            // route.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatus> localVarResponse = GetLBVirtualServerStatusWithHttpInfo(lbServiceId, lbVirtualServerId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API retrieves the current status of the LBVirtualServer. The status will be UP if one of the active members of its pool is UP. It does not matter what percentage of members are UP for the virtual server status to be successful. It retrieves the pool member statuses and then calculates an overall status, which is one of the following: Up, Down, Partial Up, Disabled, or Unknown. It also retrieves the active alarms on the virtual server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbVirtualServerId">LbVirtualServer identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <returns>ApiResponse of AggregateLBVirtualServerStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< AggregateLBVirtualServerStatus > GetLBVirtualServerStatusWithHttpInfo(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatus");
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatus");

            // Request built after both identifiers have passed their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-virtual-server-id", lbVirtualServerId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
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

            var localVarResponse = this.Client.Get<AggregateLBVirtualServerStatus>("/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/detailed-status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name reported to the exception factory.
                Exception _exception = ExceptionFactory("GetLBVirtualServerStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API retrieves the current status of the LBVirtualServer. The status will be UP if one of the active members of its pool is UP. It does not matter what percentage of members are UP for the virtual server status to be successful. It retrieves the pool member statuses and then calculates an overall status, which is one of the following: Up, Down, Partial Up, Disabled, or Unknown. It also retrieves the active alarms on the virtual server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbVirtualServerId">LbVirtualServer identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBVirtualServerStatus</returns>
        public async System.Threading.Tasks.Task<AggregateLBVirtualServerStatus> GetLBVirtualServerStatusAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatus> localVarResponse = await GetLBVirtualServerStatusWithHttpInfoAsync(lbServiceId, lbVirtualServerId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// This API retrieves the current status of the LBVirtualServer. The status will be UP if one of the active members of its pool is UP. It does not matter what percentage of members are UP for the virtual server status to be successful. It retrieves the pool member statuses and then calculates an overall status, which is one of the following: Up, Down, Partial Up, Disabled, or Unknown. It also retrieves the active alarms on the virtual server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbServiceId">LbService identifier</param>
        /// <param name="lbVirtualServerId">LbVirtualServer identifier</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement_point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="source">Data source type. If not specified, both realtime and cached data that are collected at the configured publish interval are included. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBVirtualServerStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatus>> GetLBVirtualServerStatusWithHttpInfoAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbServiceId' is set
            if (lbServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServiceId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatus");
            // verify the required parameter 'lbVirtualServerId' is set
            if (lbVirtualServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbVirtualServerId' when calling PolicyLBStatisticsApi->GetLBVirtualServerStatus");

            // Mirrors the synchronous request for virtual server status.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-service-id", lbServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-virtual-server-id", lbVirtualServerId, false, false));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true ));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true ));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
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

            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBVirtualServerStatus>("/infra/lb-services/{lb-service-id}/lb-virtual-servers/{lb-virtual-server-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetLBVirtualServerStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Turns the SecureString password into a plain string so it can be Base64-encoded for the
        /// Basic header. It is called only after the caller has checked that Password is non-null
        /// and non-empty.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at IntPtr.Zero so the finally block has a defined value to work with even if
            // the conversion throws before assignment.
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                    // Copies the secret into an unmanaged BSTR. This unmanaged copy must be
                    // released by the finally block below.
                    unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                    // The managed string produced here stays in memory until garbage collection;
                    // only the unmanaged copy is wiped.
                    return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                    // Zeroes the BSTR's contents before freeing it. This runs on every exit path,
                    // including when PtrToStringBSTR throws.
                    System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
}
}
