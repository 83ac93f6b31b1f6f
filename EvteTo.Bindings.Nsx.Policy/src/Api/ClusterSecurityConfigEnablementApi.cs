using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api{
    /// <summary>
    /// Represents a collection of functions related additional security features.
    /// </summary>
    public class ClusterSecurityConfigEnablementApi : IDisposable, IClusterSecurityConfigEnablementApi, IClusterSecurityConfigEnablementApiSync, IApiAccessor, IClusterSecurityConfigEnablementApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so no exception is raised until a
        /// constructor replaces it. All shown constructors do replace it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterSecurityConfigEnablementApi"/> class.
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public ClusterSecurityConfigEnablementApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ClusterSecurityConfigEnablementApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterSecurityConfigEnablementApi"/> class.
        /// using a base path
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        [Obsolete("Use public ClusterSecurityConfigEnablementApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ClusterSecurityConfigEnablementApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Settings from the global configuration are merged with a configuration that carries
            // only the base path. A null basePath therefore leaves the base path to the global
            // settings.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });

            // The client is built from the merged base path rather than the raw argument, so a
            // global base path applies when none was passed.
            ApiClient = new ApiClient(client, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterSecurityConfigEnablementApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        [Obsolete("Use public ClusterSecurityConfigEnablementApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ClusterSecurityConfigEnablementApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The merged result replaces the given configuration. Later changes to the caller's
            // object are not assumed to reach this instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            ApiClient = new ApiClient(client, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterSecurityConfigEnablementApi"/> class
        /// using a Configuration and exception factory object
        /// </summary>
        /// <param name="accessor">An instance of common REST API clients, such as HttpClient, ApiClient, etc.</param>
        /// <returns></returns>
        public ClusterSecurityConfigEnablementApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names in these exceptions are property names of the accessor, not
            // argument names.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the library default, so response
            // errors are still turned into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// see <see cref="IApiAccessor"/>
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterSecurityConfigEnablementApi"/> class
        /// using a Configuration and exception factory object
        /// </summary>
        /// <param name="client">An instance of an apiClient for synchronous API methods</param>
        /// <param name="asyncClient">An instance of an apiClient for asynchronous API methods</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">The exception factory to use for validating synchronous API responses</param>
        /// <returns></returns>
        public ClusterSecurityConfigEnablementApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three arguments are required. A null exception factory is allowed and falls back
            // to the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // The synchronous and asynchronous calls both use this one factory.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// see <see cref="IApiAccessor"/>
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// see <see cref="IApiAccessor"/>
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, not ApiClient. With the constructor that
            // injects clients, the two may not agree.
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
                // A delegate with more than one target is refused. Only one exception could be
                // returned per call, so the results of the other targets would be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here, and every call checks for it before use. A null factory means
            // failed responses come back as ordinary return values.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built inside this class is disposed. With the constructor that
            // takes separate synchronous and asynchronous clients, ApiClient stays unset and the
            // caller keeps ownership of those clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Get security configuration for the given cluster 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterExternalId">Cluster external Id (required)</param>
        /// <param name="enforcementPointPath">Policy path to EnforcementPoint where the ESX cluster is registered. When retrieving a config for a non-default enforcement point, this parameter is mandatory unless the ClusterConfig is retrieved at the /global-infra resource</param> (optional)
        /// <returns>ClusterSecurityConfiguration</returns>
        public ClusterSecurityConfiguration GetClusterSecurityConfiguration(string clusterExternalId, string enforcementPointPath = null)
        {
            // Only the body is returned. Status code and headers are available from the
            // WithHttpInfo variant.
            ApiResponse<ClusterSecurityConfiguration> localVarResponse = GetClusterSecurityConfigurationWithHttpInfo(clusterExternalId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get security configuration for the given cluster 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterExternalId">Cluster external Id (required)</param>
        /// <param name="enforcementPointPath">Policy path to EnforcementPoint where the ESX cluster is registered. When retrieving a config for a non-default enforcement point, this parameter is mandatory unless the ClusterConfig is retrieved at the /global-infra resource</param> (optional)
        /// <returns>ApiResponse of ClusterSecurityConfiguration</returns>
        public ApiResponse< ClusterSecurityConfiguration > GetClusterSecurityConfigurationWithHttpInfo(string clusterExternalId, string enforcementPointPath = null)
        {
            // verify the required parameter 'clusterExternalId' is set
            if (clusterExternalId == null)
                throw new ApiException(400, "Missing required parameter 'clusterExternalId' when calling ClusterSecurityConfigEnablementApi->GetClusterSecurityConfiguration");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            var localVarRequestOptions = new RequestOptions();

            // A GET has no body, so no content type is offered. The header is added only when one
            // is selected.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameter is filled into the {cluster-external-id} placeholder of the
            // request path given below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster-external-id", clusterExternalId, false, false));
            // The query parameter is sent only when a value is given. An empty string is still
            // sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the user name is non-empty and the password
                // has at least one character. The header is the Base64 form of "user:password";
                // for example, user "a" with password "b" encodes "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header named ApiKeyAuth, including any configured
                // prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer check runs after the basic one, so when both a password and a token
                // are configured, a second Authorization entry is added after the basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Get<ClusterSecurityConfiguration>("/infra/settings/security/cluster-configs/{cluster-external-id}", localVarRequestOptions, this.Configuration);
            // The factory receives the method name and the raw response and decides whether it is
            // an error. A non-null result is thrown; otherwise the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetClusterSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get security configuration for the given cluster 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterExternalId">Cluster external Id (required)</param>
        /// <param name="enforcementPointPath">Policy path to EnforcementPoint where the ESX cluster is registered. When retrieving a config for a non-default enforcement point, this parameter is mandatory unless the ClusterConfig is retrieved at the /global-infra resource</param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClusterSecurityConfiguration</returns>
        public async System.Threading.Tasks.Task<ClusterSecurityConfiguration> GetClusterSecurityConfigurationAsync(string clusterExternalId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            ApiResponse<ClusterSecurityConfiguration> localVarResponse = await GetClusterSecurityConfigurationWithHttpInfoAsync(clusterExternalId, enforcementPointPath, cancellationToken).ConfigureAwait(false) ;
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get security configuration for the given cluster 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterExternalId">Cluster external Id (required)</param>
        /// <param name="enforcementPointPath">Policy path to EnforcementPoint where the ESX cluster is registered. When retrieving a config for a non-default enforcement point, this parameter is mandatory unless the ClusterConfig is retrieved at the /global-infra resource</param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterSecurityConfiguration)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ClusterSecurityConfiguration>> GetClusterSecurityConfigurationWithHttpInfoAsync(string clusterExternalId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clusterExternalId' is set
            if (clusterExternalId == null)
                throw new ApiException(400, "Missing required parameter 'clusterExternalId' when calling ClusterSecurityConfigEnablementApi->GetClusterSecurityConfiguration");

            // The steps below match the synchronous variant. Only the transport call and the
            // cancellation token differ, so change both together.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster-external-id", clusterExternalId, false, false));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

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
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ClusterSecurityConfiguration>("/infra/settings/security/cluster-configs/{cluster-external-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetClusterSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get security configuration for the given cluster 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterExternalId">Cluster external Id (required)</param>
        /// <param name="enforcementPointPath">Policy path to EnforcementPoint where the ESX cluster is registered. When retrieving a config for a non-default enforcement point, this parameter is mandatory unless the ClusterConfig is retrieved at the /global-infra resource</param> (optional)
        /// <returns>ClusterSecurityConfiguration</returns>
        public ClusterSecurityConfiguration GlobalInfraGetClusterSecurityConfiguration(string clusterExternalId, string enforcementPointPath = null)
        {
            // Same as the local read, but aimed at the /global-infra resource. Per the parameter
            // description, the enforcement point path may be left out here even for a non-default
            // point.
            ApiResponse<ClusterSecurityConfiguration> localVarResponse = GlobalInfraGetClusterSecurityConfigurationWithHttpInfo(clusterExternalId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get security configuration for the given cluster 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterExternalId">Cluster external Id (required)</param>
        /// <param name="enforcementPointPath">Policy path to EnforcementPoint where the ESX cluster is registered. When retrieving a config for a non-default enforcement point, this parameter is mandatory unless the ClusterConfig is retrieved at the /global-infra resource</param> (optional)
        /// <returns>ApiResponse of ClusterSecurityConfiguration</returns>
        public ApiResponse< ClusterSecurityConfiguration > GlobalInfraGetClusterSecurityConfigurationWithHttpInfo(string clusterExternalId, string enforcementPointPath = null)
        {
            // verify the required parameter 'clusterExternalId' is set
            if (clusterExternalId == null)
                throw new ApiException(400, "Missing required parameter 'clusterExternalId' when calling ClusterSecurityConfigEnablementApi->GlobalInfraGetClusterSecurityConfiguration");

            // This request is built exactly like the /infra variant; only the path and the name
            // passed to the exception factory differ.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster-external-id", clusterExternalId, false, false));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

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
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Get<ClusterSecurityConfiguration>("/global-infra/settings/security/cluster-configs/{cluster-external-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell global calls apart from
                // local ones.
                Exception exception = ExceptionFactory("GlobalInfraGetClusterSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get security configuration for the given cluster 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterExternalId">Cluster external Id (required)</param>
        /// <param name="enforcementPointPath">Policy path to EnforcementPoint where the ESX cluster is registered. When retrieving a config for a non-default enforcement point, this parameter is mandatory unless the ClusterConfig is retrieved at the /global-infra resource</param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClusterSecurityConfiguration</returns>
        public async System.Threading.Tasks.Task<ClusterSecurityConfiguration> GlobalInfraGetClusterSecurityConfigurationAsync(string clusterExternalId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            ApiResponse<ClusterSecurityConfiguration> localVarResponse = await GlobalInfraGetClusterSecurityConfigurationWithHttpInfoAsync(clusterExternalId, enforcementPointPath, cancellationToken).ConfigureAwait(false) ;
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get security configuration for the given cluster 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterExternalId">Cluster external Id (required)</param>
        /// <param name="enforcementPointPath">Policy path to EnforcementPoint where the ESX cluster is registered. When retrieving a config for a non-default enforcement point, this parameter is mandatory unless the ClusterConfig is retrieved at the /global-infra resource</param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterSecurityConfiguration)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ClusterSecurityConfiguration>> GlobalInfraGetClusterSecurityConfigurationWithHttpInfoAsync(string clusterExternalId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clusterExternalId' is set
            if (clusterExternalId == null)
                throw new ApiException(400, "Missing required parameter 'clusterExternalId' when calling ClusterSecurityConfigEnablementApi->GlobalInfraGetClusterSecurityConfiguration");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster-external-id", clusterExternalId, false, false));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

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
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ClusterSecurityConfiguration>("/global-infra/settings/security/cluster-configs/{cluster-external-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetClusterSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns security configuration for all clusters 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enabled">Filter configurations by whether they are currently enabled or disabled (optional)</param>
        /// <param name="featureType">Filter configurations by the type of feature (e.g. NORTH_SOUTH_FIREWALL_CONFIG_TYPE, IDS_CONFIG_TYPE) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ClusterSecurityConfigurationListResult</returns>
        public ClusterSecurityConfigurationListResult ListClusterSecurityConfiguration(string cursor = null, bool? enabled = null, string featureType = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Every filter is optional. With no arguments the request carries no query string and
            // the server defaults apply, including its default page size.
            ApiResponse<ClusterSecurityConfigurationListResult> localVarResponse = ListClusterSecurityConfigurationWithHttpInfo(cursor, enabled, featureType, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns security configuration for all clusters 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enabled">Filter configurations by whether they are currently enabled or disabled (optional)</param>
        /// <param name="featureType">Filter configurations by the type of feature (e.g. NORTH_SOUTH_FIREWALL_CONFIG_TYPE, IDS_CONFIG_TYPE) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ClusterSecurityConfigurationListResult</returns>
        public ApiResponse< ClusterSecurityConfigurationListResult > ListClusterSecurityConfigurationWithHttpInfo(string cursor = null, bool? enabled = null, string featureType = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No path parameter is needed here; the list path has no placeholder.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when it has a value, so null means "not sent", not false
            // or zero. The query names use the server's snake_case spelling.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enabled != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enabled", enabled, "form", true));
            if (featureType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("feature_type", featureType, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so negative sizes cannot be expressed. Zero is still sent as
            // given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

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
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Get<ClusterSecurityConfigurationListResult>("/infra/settings/security/cluster-configs", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListClusterSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns security configuration for all clusters 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enabled">Filter configurations by whether they are currently enabled or disabled (optional)</param>
        /// <param name="featureType">Filter configurations by the type of feature (e.g. NORTH_SOUTH_FIREWALL_CONFIG_TYPE, IDS_CONFIG_TYPE) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClusterSecurityConfigurationListResult</returns>
        public async System.Threading.Tasks.Task<ClusterSecurityConfigurationListResult> ListClusterSecurityConfigurationAsync(string cursor = null, bool? enabled = null, string featureType = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through so a long list call can be cancelled.
            ApiResponse<ClusterSecurityConfigurationListResult> localVarResponse = await ListClusterSecurityConfigurationWithHttpInfoAsync(cursor, enabled, featureType, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false) ;
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns security configuration for all clusters 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enabled">Filter configurations by whether they are currently enabled or disabled (optional)</param>
        /// <param name="featureType">Filter configurations by the type of feature (e.g. NORTH_SOUTH_FIREWALL_CONFIG_TYPE, IDS_CONFIG_TYPE) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterSecurityConfigurationListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ClusterSecurityConfigurationListResult>> ListClusterSecurityConfigurationWithHttpInfoAsync(string cursor = null, bool? enabled = null, string featureType = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These filters mirror the synchronous list call; keep the two sets of names in step.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enabled != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enabled", enabled, "form", true));
            if (featureType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("feature_type", featureType, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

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
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ClusterSecurityConfigurationListResult>("/infra/settings/security/cluster-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListClusterSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Enable or disable the security feature for the given cluster 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterExternalId">Cluster external Id (required)</param>
        /// <param name="clusterSecurityConfiguration"></param>
        /// <returns></returns>
        public void PatchClusterSecurityConfiguration(string clusterExternalId, ClusterSecurityConfiguration clusterSecurityConfiguration)
        {
             // The response wrapper is discarded. Errors still surface because the WithHttpInfo
             // call throws through the exception factory.
             PatchClusterSecurityConfigurationWithHttpInfo(clusterExternalId, clusterSecurityConfiguration);
        }

        /// <summary>
        /// Enable or disable the security feature for the given cluster 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterExternalId">Cluster external Id (required)</param>
        /// <param name="clusterSecurityConfiguration"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchClusterSecurityConfigurationWithHttpInfo(string clusterExternalId, ClusterSecurityConfiguration clusterSecurityConfiguration)
        {
            // verify the required parameter 'clusterExternalId' is set
            if (clusterExternalId == null)
                throw new ApiException(400, "Missing required parameter 'clusterExternalId' when calling ClusterSecurityConfigEnablementApi->PatchClusterSecurityConfiguration");
            // verify the required parameter 'clusterSecurityConfiguration' is set
            if (clusterSecurityConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'clusterSecurityConfiguration' when calling ClusterSecurityConfigEnablementApi->PatchClusterSecurityConfiguration");

            // Unlike the reads, patch and put send a JSON body, so application/json is offered as
            // the content type.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster-external-id", clusterExternalId, false, false));
            // The configuration object is attached as the request body; serialization happens in
            // the client.
            localVarRequestOptions.Data = clusterSecurityConfiguration;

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
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/security/cluster-configs/{cluster-external-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchClusterSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Enable or disable the security feature for the given cluster 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterExternalId">Cluster external Id (required)</param>
        /// <param name="clusterSecurityConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchClusterSecurityConfigurationAsync(string clusterExternalId, ClusterSecurityConfiguration clusterSecurityConfiguration, CancellationToken cancellationToken = default)
        {
             // Only the task is awaited; the wrapper is dropped, as in the synchronous variant.
             await PatchClusterSecurityConfigurationWithHttpInfoAsync(clusterExternalId, clusterSecurityConfiguration, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Enable or disable the security feature for the given cluster 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterExternalId">Cluster external Id (required)</param>
        /// <param name="clusterSecurityConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchClusterSecurityConfigurationWithHttpInfoAsync(string clusterExternalId, ClusterSecurityConfiguration clusterSecurityConfiguration, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clusterExternalId' is set
            if (clusterExternalId == null)
                throw new ApiException(400, "Missing required parameter 'clusterExternalId' when calling ClusterSecurityConfigEnablementApi->PatchClusterSecurityConfiguration");
            // verify the required parameter 'clusterSecurityConfiguration' is set
            if (clusterSecurityConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'clusterSecurityConfiguration' when calling ClusterSecurityConfigEnablementApi->PatchClusterSecurityConfiguration");

            // Request building matches the synchronous patch; keep both in step.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster-external-id", clusterExternalId, false, false));
            localVarRequestOptions.Data = clusterSecurityConfiguration;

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
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/security/cluster-configs/{cluster-external-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchClusterSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update security configuration for a given cluster 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterExternalId">Cluster external Id (required)</param>
        /// <param name="clusterSecurityConfiguration"></param>
        /// <returns>ClusterSecurityConfiguration</returns>
        public ClusterSecurityConfiguration PutClusterSecurityConfiguration(string clusterExternalId, ClusterSecurityConfiguration clusterSecurityConfiguration)
        {
            // The put returns the stored configuration as the server sends it back, which may
            // differ from what was sent.
            ApiResponse<ClusterSecurityConfiguration> localVarResponse = PutClusterSecurityConfigurationWithHttpInfo(clusterExternalId, clusterSecurityConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update security configuration for a given cluster 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterExternalId">Cluster external Id (required)</param>
        /// <param name="clusterSecurityConfiguration"></param>
        /// <returns>ApiResponse of ClusterSecurityConfiguration</returns>
        public ApiResponse< ClusterSecurityConfiguration > PutClusterSecurityConfigurationWithHttpInfo(string clusterExternalId, ClusterSecurityConfiguration clusterSecurityConfiguration)
        {
            // verify the required parameter 'clusterExternalId' is set
            if (clusterExternalId == null)
                throw new ApiException(400, "Missing required parameter 'clusterExternalId' when calling ClusterSecurityConfigEnablementApi->PutClusterSecurityConfiguration");
            // verify the required parameter 'clusterSecurityConfiguration' is set
            if (clusterSecurityConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'clusterSecurityConfiguration' when calling ClusterSecurityConfigEnablementApi->PutClusterSecurityConfiguration");

            // Validation and body handling match the patch; only the HTTP verb and the typed
            // response differ.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster-external-id", clusterExternalId, false, false));
            // The whole configuration is sent as the body. Put creates or replaces it, while patch
            // changes only the fields sent.
            localVarRequestOptions.Data = clusterSecurityConfiguration;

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
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Put<ClusterSecurityConfiguration>("/infra/settings/security/cluster-configs/{cluster-external-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutClusterSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update security configuration for a given cluster 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterExternalId">Cluster external Id (required)</param>
        /// <param name="clusterSecurityConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClusterSecurityConfiguration</returns>
        public async System.Threading.Tasks.Task<ClusterSecurityConfiguration> PutClusterSecurityConfigurationAsync(string clusterExternalId, ClusterSecurityConfiguration clusterSecurityConfiguration, CancellationToken cancellationToken = default)
        {
            // The body is unwrapped after the awaited call, which has already thrown through the
            // exception factory on failure.
            ApiResponse<ClusterSecurityConfiguration> localVarResponse = await PutClusterSecurityConfigurationWithHttpInfoAsync(clusterExternalId, clusterSecurityConfiguration, cancellationToken).ConfigureAwait(false) ;
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update security configuration for a given cluster 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterExternalId">Cluster external Id (required)</param>
        /// <param name="clusterSecurityConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterSecurityConfiguration)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ClusterSecurityConfiguration>> PutClusterSecurityConfigurationWithHttpInfoAsync(string clusterExternalId, ClusterSecurityConfiguration clusterSecurityConfiguration, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clusterExternalId' is set
            if (clusterExternalId == null)
                throw new ApiException(400, "Missing required parameter 'clusterExternalId' when calling ClusterSecurityConfigEnablementApi->PutClusterSecurityConfiguration");
            // verify the required parameter 'clusterSecurityConfiguration' is set
            if (clusterSecurityConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'clusterSecurityConfiguration' when calling ClusterSecurityConfigEnablementApi->PutClusterSecurityConfiguration");

            // This is the asynchronous put; it shares the path and parameters of the synchronous
            // one.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster-external-id", clusterExternalId, false, false));
            localVarRequestOptions.Data = clusterSecurityConfiguration;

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
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ClusterSecurityConfiguration>("/infra/settings/security/cluster-configs/{cluster-external-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is evaluated after the await, so a cancelled request throws from the
            // await and never reaches it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutClusterSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR, builds a managed string from it, and
        /// then zeroes and frees the unmanaged copy. The returned managed string still holds the
        /// plain password.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at zero so the finally block has a defined value even if the conversion
            // throws before a pointer is assigned.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs in finally, so the unmanaged copy is zeroed and released both after a
                // successful read and when PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
