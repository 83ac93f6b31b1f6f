using System;


using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Combines the synchronous and asynchronous operation sets, so one instance serves both call
    /// styles.
    /// </summary>
    public interface IPolicyFirewallIpReputationApi : IPolicyFirewallIpReputationApiSync, IPolicyFirewallIpReputationApiAsync
    {
    }


    /// <summary>
    /// Blocking operations. Each comes in two forms: one returns only the deserialized config, and
    /// the WithHttpInfo form returns the whole ApiResponse. The "infra" methods target
    /// /infra/firewall-ip-reputation-feed and the GlobalInfra methods target
    /// /global-infra/firewall-ip-reputation-feed.
    /// </summary>
    public interface IPolicyFirewallIpReputationApiSync : IApiAccessor
    {
        /// <summary>
        /// Get firewall ip reputation feed information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallIpReputationConfig</returns>
        PolicyFirewallIpReputationConfig GetPolicyFirewallIpReputationConfig();

        /// <summary>
        /// Get firewall ip reputation feed information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallIpReputationConfig</returns>
        ApiResponse<PolicyFirewallIpReputationConfig> GetPolicyFirewallIpReputationConfigWithHttpInfo();
        /// <summary>
        /// Get firewall ip reputation feed configuration. Needs to be invoked to get the full object and pass it to api to modify after making modifications.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallIpReputationConfig</returns>
        PolicyFirewallIpReputationConfig GlobalInfraGetPolicyFirewallIpReputationConfig();

        /// <summary>
        /// Get firewall ip reputation feed configuration. Needs to be invoked to get the full object and pass it to api to modify after making modifications.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallIpReputationConfig</returns>
        ApiResponse<PolicyFirewallIpReputationConfig> GlobalInfraGetPolicyFirewallIpReputationConfigWithHttpInfo();
        /// <summary>
        /// Create or update ip reputation feed configuration.  By default, enable_firewall is true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallIpReputationConfig</returns>
        PolicyFirewallIpReputationConfig GlobalInfraPostPolicyFirewallIpReputationConfig(string operation, string enforcementPointPath = null);

        /// <summary>
        /// Create or update ip reputation feed configuration.  By default, enable_firewall is true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallIpReputationConfig</returns>
        ApiResponse<PolicyFirewallIpReputationConfig> GlobalInfraPostPolicyFirewallIpReputationConfigWithHttpInfo(string operation, string enforcementPointPath = null);
        /// <summary>
        /// Create or update ip reputation feed configuration.  By default, enable_firewall is true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallIpReputationConfig</returns>
        PolicyFirewallIpReputationConfig PostPolicyFirewallIpReputationConfig(string operation, string enforcementPointPath = null);

        /// <summary>
        /// Create or update ip reputation feed configuration.  By default, enable_firewall is true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallIpReputationConfig</returns>
        ApiResponse<PolicyFirewallIpReputationConfig> PostPolicyFirewallIpReputationConfigWithHttpInfo(string operation, string enforcementPointPath = null);
    }

    /// <summary>
    /// Task-based versions of the same operations. They take a CancellationToken that is passed to
    /// the asynchronous client.
    /// </summary>
    public interface IPolicyFirewallIpReputationApiAsync
    {
        /// <summary>
        /// Get firewall ip reputation feed information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallIpReputationConfig</returns>
        System.Threading.Tasks.Task<PolicyFirewallIpReputationConfig> GetPolicyFirewallIpReputationConfigAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get firewall ip reputation feed information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallIpReputationConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallIpReputationConfig>> GetPolicyFirewallIpReputationConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get firewall ip reputation feed configuration. Needs to be invoked to get the full object and pass it to api to modify after making modifications.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallIpReputationConfig</returns>
        System.Threading.Tasks.Task<PolicyFirewallIpReputationConfig> GlobalInfraGetPolicyFirewallIpReputationConfigAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get firewall ip reputation feed configuration. Needs to be invoked to get the full object and pass it to api to modify after making modifications.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallIpReputationConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallIpReputationConfig>> GlobalInfraGetPolicyFirewallIpReputationConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update ip reputation feed configuration.  By default, enable_firewall is true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operation">Operation to be performed with input PolicyFirewallIpReputationConfig</param>
        /// <param name="enforcementPointPath">Enforcement Point path to send this request to (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallIpReputationConfig</returns>
        System.Threading.Tasks.Task<PolicyFirewallIpReputationConfig> GlobalInfraPostPolicyFirewallIpReputationConfigAsync(string operation, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update ip reputation feed configuration.  By default, enable_firewall is true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operation">Operation to be performed with input PolicyFirewallIpReputationConfig</param>
        /// <param name="enforcementPointPath">Enforcement Point path to send this request to (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallIpReputationConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallIpReputationConfig>> GlobalInfraPostPolicyFirewallIpReputationConfigWithHttpInfoAsync(string operation, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update ip reputation feed configuration.  By default, enable_firewall is true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operation">Operation to be performed with input PolicyFirewallIpReputationConfig</param>
        /// <param name="enforcementPointPath">Enforcement Point path to send this request to (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallIpReputationConfig</returns>
        System.Threading.Tasks.Task<PolicyFirewallIpReputationConfig> PostPolicyFirewallIpReputationConfigAsync(string operation, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update ip reputation feed configuration.  By default, enable_firewall is true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operation">Operation to be performed with input PolicyFirewallIpReputationConfig</param>
        /// <param name="enforcementPointPath">Enforcement Point path to send this request to (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallIpReputationConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallIpReputationConfig>> PostPolicyFirewallIpReputationConfigWithHttpInfoAsync(string operation, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyFirewallIpReputationApi : IDisposable, IPolicyFirewallIpReputationApi
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised from a
        /// response until a real factory is assigned. Every constructor replaces it: the first
        /// three use DefaultExceptionFactory, and the last two use DefaultExceptionFactory only
        /// when the supplied factory is null.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker to be used by Api client</param>
        /// <param name="handler"> parameter is ignored</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public PolicyFirewallIpReputationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyFirewallIpReputationApi(HttpMessageInvoker client, HttpClientHandler handler) :
                this(client, basePath: null, handler: null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker to be used by Api client</param>
        /// <param name="basePath"></param>
        /// <param name="handler"> parameter is ignored</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public PolicyFirewallIpReputationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyFirewallIpReputationApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read; this constructor checks only the invoker. When
            // basePath is null, the base path comes from whatever the merge yields from
            // GlobalConfiguration.Instance.
            if (client is null) throw new ArgumentNullException("client");
            // The settings from GlobalConfiguration.Instance are merged with a configuration that
            // carries only the base path. Authentication values therefore come from the global
            // configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // Because this instance builds its own ApiClient here, Dispose will release it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and the asynchronous client.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker to be used by Api client</param>
        /// <param name="configuration"></param>
        /// <param name="handler"> parameter is ignored</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public PolicyFirewallIpReputationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyFirewallIpReputationApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any state is assigned, so a failed check leaves
            // nothing half-built.
            if (configuration is null) throw new ArgumentNullException("configuration");
            if (client is null) throw new ArgumentNullException("client");
            // The caller's configuration is merged on top of GlobalConfiguration.Instance rather
            // than used alone.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationApi"/> class
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (ConfigurableHttpClient or DefaultApi)</param>
        /// <returns></returns>
        public PolicyFirewallIpReputationApi(IHttpApiAccessor accessor)
        {
            // The accessor, its Configuration and its HttpMessageInvoker are each checked, and
            // each failure names a different argument.
            if (accessor is null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration is null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker is null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor's own exception factory is used when it has one; otherwise the default
            // factory is used.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationApi"/> class
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyFirewallIpReputationApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // This constructor creates no ApiClient. ApiClient stays null, so Dispose does
            // nothing, and the caller keeps ownership of both clients.
            if (client is null) throw new ArgumentNullException("client");
            if (asyncClient is null) throw new ArgumentNullException("asyncClient");
            if (configuration is null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default, so responses are still turned into
            // exceptions.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This disposes only an ApiClient this instance built or one later assigned to the
            // property. The null-conditional call makes Dispose a no-op when there is none.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath(){ return this.Configuration.BasePath; }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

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
            // The getter is read before every request, so the check below runs on each call.
            get
            {
                // A delegate with several targets would return only the last target's exception.
                // Instead of dropping the others silently, the getter refuses to hand it out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Because of this line, every operation throws InvalidOperationException
                    // before checking the response if a combined delegate was assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including a multicast delegate or null. A multicast
            // value fails only later, on read; null turns off exception mapping entirely.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get firewall ip reputation feed information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallIpReputationConfig</returns>
        public PolicyFirewallIpReputationConfig GetPolicyFirewallIpReputationConfig()
        {
            // Any exception from the WithHttpInfo call propagates as is. Otherwise only Data is
            // returned, and the status code and headers are dropped.
            ApiResponse<PolicyFirewallIpReputationConfig> localVarResponse = GetPolicyFirewallIpReputationConfigWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get firewall ip reputation feed information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallIpReputationConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyFirewallIpReputationConfig > GetPolicyFirewallIpReputationConfigWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // No request content types are listed for this GET. Content-Type is added only if the
            // selector returns a non-null value for an empty list.
            String[] _contentTypes = new String[] {        };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            // The response is requested as JSON, which is the only type listed.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are joined as "username:password" and then Base64 encoded. For
                // example, user "a" with password "b" gives "a:b", which becomes "Basic YTpi". The
                // SecureString is turned into a plain string only for this concatenation.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header named "ApiKeyAuth", not in Authorization. It can be
                // sent together with either Authorization scheme.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get< PolicyFirewallIpReputationConfig >("/infra/firewall-ip-reputation-feed", requestOptions, this.Configuration);
            // Reading ExceptionFactory here can itself throw InvalidOperationException if a
            // multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its message. For example, a
                // failing status from this call is reported under
                // "GetPolicyFirewallIpReputationConfig".
                Exception _exception = ExceptionFactory("GetPolicyFirewallIpReputationConfig", localVarResponse);
                // A null result means the factory accepted the response, and it is returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers of the WithHttpInfo form can read the
            // status and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get firewall ip reputation feed information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallIpReputationConfig</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallIpReputationConfig> GetPolicyFirewallIpReputationConfigAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from such a context does not deadlock
            // here.
            ApiResponse<PolicyFirewallIpReputationConfig> localVarResponse = await GetPolicyFirewallIpReputationConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get firewall ip reputation feed information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallIpReputationConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallIpReputationConfig>> GetPolicyFirewallIpReputationConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors the synchronous GET step for step, so changes to headers or
            // authentication must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            String[] _contentTypes_ = new String[] {        };
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes_);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync< PolicyFirewallIpReputationConfig >("/infra/firewall-ip-reputation-feed", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory runs only after the awaited call finishes. A cancelled request
            // surfaces whatever the asynchronous client throws, not a factory-made exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyFirewallIpReputationConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get firewall ip reputation feed configuration. Needs to be invoked to get the full object and pass it to api to modify after making modifications.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallIpReputationConfig</returns>
        public PolicyFirewallIpReputationConfig GlobalInfraGetPolicyFirewallIpReputationConfig()
        {
            // This reads the global-infra feed configuration. The result is the full object that
            // the matching POST expects the caller to modify and send back.
            ApiResponse<PolicyFirewallIpReputationConfig> localVarResponse = GlobalInfraGetPolicyFirewallIpReputationConfigWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get firewall ip reputation feed configuration. Needs to be invoked to get the full object and pass it to api to modify after making modifications.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallIpReputationConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyFirewallIpReputationConfig > GlobalInfraGetPolicyFirewallIpReputationConfigWithHttpInfo()
        {
            // The request is built exactly as for the /infra GET; only the path and the operation
            // name given to the factory differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            String[] _contentTypes = new String[] {        };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get< PolicyFirewallIpReputationConfig >("/global-infra/firewall-ip-reputation-feed", requestOptions, this.Configuration);
            // The factory receives "GlobalInfraGetPolicyFirewallIpReputationConfig", so errors
            // from the global path can be told apart from the local one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyFirewallIpReputationConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get firewall ip reputation feed configuration. Needs to be invoked to get the full object and pass it to api to modify after making modifications.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallIpReputationConfig</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallIpReputationConfig> GlobalInfraGetPolicyFirewallIpReputationConfigAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Like the other short forms, this returns only Data and lets exceptions from the
            // WithHttpInfo form propagate.
            ApiResponse<PolicyFirewallIpReputationConfig> localVarResponse = await GlobalInfraGetPolicyFirewallIpReputationConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get firewall ip reputation feed configuration. Needs to be invoked to get the full object and pass it to api to modify after making modifications.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallIpReputationConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallIpReputationConfig>> GlobalInfraGetPolicyFirewallIpReputationConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This is the asynchronous twin of the global-infra GET. It must stay in step with the
            // synchronous version.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            String[] _contentTypes_ = new String[] {        };
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes_);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync< PolicyFirewallIpReputationConfig >("/global-infra/firewall-ip-reputation-feed", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyFirewallIpReputationConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update ip reputation feed configuration.  By default, enable_firewall is true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operation">Operation to be performed with input PolicyFirewallIpReputationConfig</param>
        /// <param name="enforcementPointPath">Enforcement Point path to send this request to (optional)</param>
        /// <returns>PolicyFirewallIpReputationConfig</returns>
        public PolicyFirewallIpReputationConfig GlobalInfraPostPolicyFirewallIpReputationConfig(string operation, string enforcementPointPath = null)
        {
            // The operation value is required and is passed through as is. An empty string is not
            // rejected here; only null is.
            ApiResponse<PolicyFirewallIpReputationConfig> localVarResponse = GlobalInfraPostPolicyFirewallIpReputationConfigWithHttpInfo(operation, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update ip reputation feed configuration.  By default, enable_firewall is true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operation">Operation to be performed with input PolicyFirewallIpReputationConfig</param>
        /// <param name="enforcementPointPath">Enforcement Point path to send this request to (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallIpReputationConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyFirewallIpReputationConfig > GlobalInfraPostPolicyFirewallIpReputationConfigWithHttpInfo(string operation, string enforcementPointPath = null)
        {
            // verify the required parameter 'operation' is set
            if (operation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'operation' when calling PolicyFirewallIpReputationApi->GlobalInfraPostPolicyFirewallIpReputationConfig");

            // This point is reached only with a non-null operation; a null one has already raised
            // ApiException with code 400 before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // No body content types are listed, so this POST sends no configuration body from this
            // method. The data travels only as query parameters.
            String[] _contentTypes = new String[] {        };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // enforcement_point_path is added only when a value is given, so a null argument
            // leaves it out of the URL entirely instead of sending it empty.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, @"form", true));
            // The operation query parameter is always added, after the optional path. It uses form
            // style, as set by the third argument.
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, @"form", true));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post< PolicyFirewallIpReputationConfig >("/global-infra/firewall-ip-reputation-feed", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory name matches the method name without the WithHttpInfo suffix, the
                // same name used in the missing-parameter message above.
                Exception _exception = ExceptionFactory("GlobalInfraPostPolicyFirewallIpReputationConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update ip reputation feed configuration.  By default, enable_firewall is true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operation">Operation to be performed with input PolicyFirewallIpReputationConfig</param>
        /// <param name="enforcementPointPath">Enforcement Point path to send this request to (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallIpReputationConfig</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallIpReputationConfig> GlobalInfraPostPolicyFirewallIpReputationConfigAsync(string operation, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded, so cancelling affects only the awaited HTTP
            // call.
            ApiResponse<PolicyFirewallIpReputationConfig> localVarResponse = await GlobalInfraPostPolicyFirewallIpReputationConfigWithHttpInfoAsync(operation, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update ip reputation feed configuration.  By default, enable_firewall is true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operation">Operation to be performed with input PolicyFirewallIpReputationConfig</param>
        /// <param name="enforcementPointPath">Enforcement Point path to send this request to (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallIpReputationConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallIpReputationConfig>> GlobalInfraPostPolicyFirewallIpReputationConfigWithHttpInfoAsync(string operation, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'operation' is set
            if (operation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'operation' when calling PolicyFirewallIpReputationApi->GlobalInfraPostPolicyFirewallIpReputationConfig");

            // The null check for operation above runs synchronously inside the async method, but
            // the ApiException is delivered through the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            String[] _contentTypes_ = new String[] {        };
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes_);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // As in the synchronous form, a null enforcementPointPath adds no query parameter.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, @"form", true));
            // Both methods must add the query parameters in the same order, so that synchronous
            // and asynchronous calls build the same URL.
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, @"form", true));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync< PolicyFirewallIpReputationConfig >("/global-infra/firewall-ip-reputation-feed", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited POST completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPostPolicyFirewallIpReputationConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update ip reputation feed configuration.  By default, enable_firewall is true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operation">Operation to be performed with input PolicyFirewallIpReputationConfig</param>
        /// <param name="enforcementPointPath">Enforcement Point path to send this request to (optional)</param>
        /// <returns>PolicyFirewallIpReputationConfig</returns>
        public PolicyFirewallIpReputationConfig PostPolicyFirewallIpReputationConfig(string operation, string enforcementPointPath = null)
        {
            // This posts to the local /infra path, with the same parameter rules as the
            // global-infra POST.
            ApiResponse<PolicyFirewallIpReputationConfig> localVarResponse = PostPolicyFirewallIpReputationConfigWithHttpInfo(operation, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update ip reputation feed configuration.  By default, enable_firewall is true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operation">Operation to be performed with input PolicyFirewallIpReputationConfig</param>
        /// <param name="enforcementPointPath">Enforcement Point path to send this request to (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallIpReputationConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyFirewallIpReputationConfig > PostPolicyFirewallIpReputationConfigWithHttpInfo(string operation, string enforcementPointPath = null)
        {
            // verify the required parameter 'operation' is set
            if (operation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'operation' when calling PolicyFirewallIpReputationApi->PostPolicyFirewallIpReputationConfig");

            // The request options are built only after operation has passed the null check above.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            String[] _contentTypes = new String[] {        };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The optional path is sent only when non-null; the null default leaves it off.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, @"form", true));
            // The operation is always sent as a form-style query parameter.
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, @"form", true));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post< PolicyFirewallIpReputationConfig >("/infra/firewall-ip-reputation-feed", requestOptions, this.Configuration);
            // Errors are reported under "PostPolicyFirewallIpReputationConfig", which matches the
            // missing-parameter message in this method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostPolicyFirewallIpReputationConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update ip reputation feed configuration.  By default, enable_firewall is true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operation">Operation to be performed with input PolicyFirewallIpReputationConfig</param>
        /// <param name="enforcementPointPath">Enforcement Point path to send this request to (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallIpReputationConfig</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallIpReputationConfig> PostPolicyFirewallIpReputationConfigAsync(string operation, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This returns Data from the asynchronous WithHttpInfo form, and its exceptions
            // propagate through the task.
            ApiResponse<PolicyFirewallIpReputationConfig> localVarResponse = await PostPolicyFirewallIpReputationConfigWithHttpInfoAsync(operation, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update ip reputation feed configuration.  By default, enable_firewall is true.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operation">Operation to be performed with input PolicyFirewallIpReputationConfig</param>
        /// <param name="enforcementPointPath">Enforcement Point path to send this request to (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallIpReputationConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallIpReputationConfig>> PostPolicyFirewallIpReputationConfigWithHttpInfoAsync(string operation, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'operation' is set
            if (operation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'operation' when calling PolicyFirewallIpReputationApi->PostPolicyFirewallIpReputationConfig");

            // This mirrors the synchronous /infra POST. Header, query and authentication changes
            // must be applied to all four POST methods alike.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            String[] _contentTypes_ = new String[] {        };
            String _contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes_);
            if (_contentType_ != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType_);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // A null path argument leaves enforcement_point_path out of the query.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, @"form", true));
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, @"form", true));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // api key authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync< PolicyFirewallIpReputationConfig >("/infra/firewall-ip-reputation-feed", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory is read and applied only after the awaited call returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostPolicyFirewallIpReputationConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This turns the SecureString password into a managed string for the Basic header. The
        /// unmanaged copy made along the way is wiped and freed before the method returns.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The pointer starts at zero, so the finally block has a defined value even if the
            // conversion throws before assigning it.
            var valuePtr = System.IntPtr.Zero;
            try
            {
                // SecureStringToBSTR copies the secret into unmanaged memory. That copy must be
                // released in finally, or the plain text stays in memory.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The managed string returned here is an ordinary string. It cannot be wiped and
                // lives until garbage collection.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy with zeros before freeing it. Because
                // it is in finally, this happens even when PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
