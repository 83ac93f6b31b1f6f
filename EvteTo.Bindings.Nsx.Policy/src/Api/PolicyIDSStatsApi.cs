using System;
using System.Linq;
using System.Threading.Tasks;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyIDSStatsApi : IDisposable, IPolicyIDSStatsApi, IPolicyIDSStatsApiSync, IApiAccessor, IPolicyIDSStatsApiAsync
    {
	
        /// <summary>
        /// Constructs a new instance of <see cref="PolicyIDSStatsApi"/>, defaulting to the global configurations' base url.
        /// (Please use alternative constructors to use a different API server)
        /// </summary>
        /// <param name="client"> An instance implementing <see cref="HttpMessageInvoker"/>.
        /// This should ideally only be created once within an application for performance and resource utilization reasons.
        /// See <see href="https://learn.microsoft.com/en-us/dotnet/fundamentals/networking/http/httpclient-guidelines"/>
        /// for further information.</param>
        /// <param name="handler"> This parameter is ignored. For specifying <see cref="HttpMessageHandler"/> </param>
        [Obsolete("Use public PolicyIDSStatsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyIDSStatsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }
        /// <summary>
        /// Starting value only: it returns null for every response, so it never raises anything.
        /// Every constructor overwrites it. If the property is later set to null, each call skips
        /// the factory step entirely and hands back whatever response it received.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Constructs a new instance of <see cref="PolicyIDSStatsApi"/>
        /// (Please use <see cref="PolicyIDSStatsApi(HttpMessageInvoker)"/> to use the global configurations' base url)
        /// </summary>
        /// <param name="client"> An instance implementing <see cref="HttpMessageInvoker"/>.
        /// This should ideally only be created once within an application for performance and resource utilization reasons.
        /// See <see href="https://learn.microsoft.com/en-us/dotnet/fundamentals/networking/http/httpclient-guidelines"/>
        /// for further information.</param>
        /// <param name="basePath"> Base url to connect to. </param>
        /// <param name="handler"> This parameter is ignored. For specifying <see cref="HttpMessageHandler"/> </param>
        [Obsolete("Use public PolicyIDSStatsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyIDSStatsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Validate incoming arguments
            if (client == null) throw new ArgumentNullException("client");
            
            // Requests read credentials, API keys and tokens from this merged object. The new
            // Configuration contributes only BasePath, so everything else comes from what
            // MergeConfigurations takes from GlobalConfiguration.Instance. The obsolete
            // two-argument constructor passes null here and leaves the base path entirely to the
            // merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path rather than the raw argument, so it
            // agrees with GetBasePath.
            this.ApiClient = new ApiClient(client,this.Configuration.BasePath);
		
            // The same ApiClient instance serves both the synchronous and the asynchronous calls.
            // Both forms of each operation therefore share one invoker and one base path.
            this.Client = this.ApiClient;
		
            // The asynchronous methods use this reference, which is the same object as Client in
            // this constructor.
            this.AsynchronousClient = this.ApiClient;
            // No factory can be supplied through this constructor. To use a different one, set
            // ExceptionFactory after construction, and it must be a single-target delegate.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
	
        /// <summary>
        /// Constructs a new instance of <see cref="PolicyIDSStatsApi"/>, defaulting to the global configurations' base url.
        /// (Please use alternative constructors to use a different API server)
        /// </summary>
        /// <param name="client"> An instance implementing <see cref="HttpMessageInvoker"/>.
        /// This should ideally only be created once within an application for performance and resource utilization reasons.
        /// See <see href="https://learn.microsoft.com/en-us/dotnet/fundamentals/networking/http/httpclient-guidelines"/>
        /// for further information.</param>
        /// <param name="configuration"> Configuration instance to select the desired servers and server configurations. </param>
        /// <param name="handler"> This parameter is ignored. For specifying <see cref="HttpMessageHandler"/> </param>
        [Obsolete("Use public PolicyIDSStatsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyIDSStatsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Validate incoming arguments
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is checked before the client, so when both are null the error
            // names configuration.
            if (client == null) throw new ArgumentNullException("client");
            
            // The caller's configuration is not used directly. Every request reads the merged
            // result assigned here, so settings on the global instance may also take part.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The invoker is wrapped with the merged base path, so a base path from the global
            // instance applies when the given configuration leaves it to the merge.
            this.ApiClient = new ApiClient(client,this.Configuration.BasePath);
		
            // In this constructor the synchronous client is the ApiClient created just above, and
            // it is disposed by Dispose.
            this.Client = this.ApiClient;
		
            // Shares the ApiClient with the synchronous path, so both call forms behave the same
            // apart from cancellation.
            this.AsynchronousClient = this.ApiClient;
            // The default factory is always installed here; the handler argument plays no part in
            // error handling.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

		/// <summary>
		/// Constructs a new insteance of <see cref="PolicyIDSStatsApi"/>
		/// </summary>
		/// <param name="accessor"> An instance implementing <see cref="IHttpApiAccessor"/>. This encapsulates the client, configuration and
        /// exception factory to use to make API calls </param>
		public PolicyIDSStatsApi(IHttpApiAccessor accessor)  
		{
            // Validate incoming arguments
            if(accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's members are checked at construction, so a missing configuration or
            // invoker fails here instead of at the first request. The name carried by the
            // exception is the member name, not a parameter of this constructor.
            if(accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // A null invoker is rejected before the ApiClient is created. Without this check the
            // failure would only surface inside ApiClient.
            if(accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
		    
			// The accessor's configuration is merged with the global instance in the same way as
			// in the other constructors. This keeps credential lookup uniform whichever
			// constructor was used.
			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
			// The accessor supplies the invoker and the merge supplies the base path. Dispose
			// later releases this ApiClient.
			this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);

			this.Client = this.ApiClient;

			this.AsynchronousClient = this.ApiClient;
			// A null factory on the accessor falls back to the default, so ExceptionFactory is
			// non-null after this constructor. A multicast factory from the accessor is accepted
			// here and only fails on the first call.
			this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
		}
		
        /// <summary>
        /// Constructs a new instance of <see cref="PolicyIDSStatsApi"/> using the provided
        /// synchronous client, asynchronous client, configuration and exception factory
        /// </summary>
        /// <param name="client"> An instance implementing <see cref="ISynchronousClient"/>. </param>
        /// <param name="asyncClient">An instance implementing <see cref="IAsynchronousClient"/>.</param>
        /// <param name="configuration"> An instance of <see cref="IReadableConfiguration"/>.</param>
        /// <param name="exceptionFactory">The exception factory to use when generating an exception from an API response</param>
		public PolicyIDSStatsApi(
            ISynchronousClient client, 
            IAsynchronousClient asyncClient, 
            IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory
        )
		{
            // Validate incoming arguments
            if(client == null) throw new ArgumentNullException("client");
            // Both clients are mandatory, because synchronous methods use only Client and
            // asynchronous methods use only AsynchronousClient.
            if(asyncClient == null) throw new ArgumentNullException("asyncClient");
            // Configuration is required, while exceptionFactory may be null; the null case is
            // handled below.
            if(configuration == null) throw new ArgumentNullException("configuration");
			// Client and AsynchronousClient may be different objects in this constructor, and
			// ApiClient stays null. The caller keeps ownership of both clients, and Dispose leaves
			// them untouched.
			this.Client = client;

			// Async calls go through this object and its GetAsync or PostAsync, never through
			// Client.
			this.AsynchronousClient = asyncClient;
			// The supplied configuration is merged rather than stored, consistent with the other
			// constructors.
			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
			// A null factory is replaced by the default, so passing null does not turn error
			// translation off. Only setting the property to null afterwards does.
			this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
		}

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. The first three constructors create it here from the
            // caller's HttpMessageInvoker. The fourth constructor never sets it, so Dispose does
            // nothing there, and the synchronous and asynchronous clients passed in remain the
            // caller's to dispose. Whether disposing ApiClient also disposes the wrapped invoker
            // is decided inside ApiClient.
            this.ApiClient?.Dispose();
        }
        
		/// <summary>
		/// Gets the API client.
		/// </summary>
		/// <value>An instance of the ApiClient</value>
		public ApiClient ApiClient {get; set;}

        /// <summary> 
        /// Gets the Asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary> 
        /// Gets the synchronous client
        /// </summary>
        /// <value> An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }
        
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value> String value for the base path </value>
        public String GetBasePath()
        {
              // Reads the merged configuration rather than ApiClient. It therefore works for the
              // constructor that leaves ApiClient null, and it reflects a Configuration replaced
              // through the property.
              return this.Configuration.BasePath;
        }
    
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value> An instance of the IReadableConfiguration</value>
    	public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The setter accepts any delegate, including one combined from several handlers
                // with +=, so the rule is enforced here on every read instead. A combined factory
                // makes each later call on this instance throw InvalidOperationException at the
                // point where the response is checked. The request has already been sent by then,
                // so for the reset operations the server-side reset still happens before the
                // exception. A single-target delegate has an invocation list of length 1 and
                // passes.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        
        /// <summary>
        /// Ids statistics per policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="policyId"> The unique identifier for policies</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>IdsSecurityPolicyStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult GetIdsGatewayPolicyStatistics (string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Only the deserialized body is returned; the status code and headers are dropped. Any
            // exception the factory produced has already been thrown inside the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> localVarResponse = GetIdsGatewayPolicyStatisticsWithHttpInfo(domainId, policyId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Ids statistics per policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="policyId"> The unique identifier for policies</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicyStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult > GetIdsGatewayPolicyStatisticsWithHttpInfo (string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GetIdsGatewayPolicyStatistics");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSStatsApi->GetIdsGatewayPolicyStatistics");

            // The required identifiers have already been checked, but only for null. An empty
            // domainId or policyId is not caught and goes into the path as given. The 400 in those
            // checks is raised locally, with no request sent. The new RequestOptions keeps one
            // call's headers and parameters out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, because the body is deserialized into
            // IdsSecurityPolicyStatisticsListResult.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // The helper is given an empty list, and a header is added only if it returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            // The list holds a single entry, so that entry is what the helper has to choose from.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the "{domain-id}" placeholder in the path template exactly,
            // hyphen included. Gateway paths use "policy-id", whereas the non-gateway
            // intrusion-service paths use "ids-policy-id".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // Optional filters are sent only when non-null, and an empty string is still sent as
            // an empty value. Query names use underscores while path placeholders use hyphens.
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            // Independent of containerClusterPath: either filter, both, or neither may be sent.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. If either is missing, no Basic header is built and only the remaining
                // schemes apply. The value is "Basic " followed by the Base64 of
                // "username:password". For example, "user" and "pw" become "user:pw", which
                // encodes as ASCII to "dXNlcjpwdw==". The server splits on the first colon, so a
                // username containing ':' would be read as a shorter name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal string "ApiKeyAuth", the scheme's own name.
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value,
                // so it must return the same thing both times for the header to match the check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three schemes are tested independently, so every configured scheme is
                // attached to the request. Basic and bearer both use the name "Authorization".
                // When a username, a password and an access token are all set, this bearer entry
                // is added after the Basic one into the same HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult >("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/statistics", localVarRequestOptions, this.Configuration);
            // The factory is consulted for every response, successful ones included. It decides,
            // from the operation name and the response, whether to raise. The property is read
            // twice on this path, and each read repeats the multicast check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsGatewayPolicyStatistics", localVarResponse);
                // A null result means the response is accepted and returned to the caller
                // unchanged. A non-null exception is thrown exactly as the factory built it.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers of this form can inspect the status and
            // headers that the plain form drops.
            return localVarResponse;
        }

        /// <summary>
        /// Ids statistics per policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="policyId"> The unique identifier for policies</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> GetIdsGatewayPolicyStatisticsAsync (string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on the task from such a context then does not wait on
            // itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult > localVarResponse = await GetIdsGatewayPolicyStatisticsWithHttpInfoAsync(domainId, policyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Ids statistics per policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="policyId"> The unique identifier for policies</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult>> GetIdsGatewayPolicyStatisticsWithHttpInfoAsync (string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GetIdsGatewayPolicyStatistics");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSStatsApi->GetIdsGatewayPolicyStatistics");

            // Same request as the synchronous form, but the cancellation token is passed to
            // GetAsync. The identifier checks above throw synchronously into the returned task
            // before any network use.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder names here must stay in step with the template used in the GetAsync call
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // Same optional-filter rule as the synchronous form: null omits the parameter, and an
            // empty string sends an empty value.
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same precondition as the synchronous form: both the username and the password
                // must be non-empty before any Basic header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult > localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult >("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only with a response, because cancellation or a transport failure throws
            // from the await above.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsGatewayPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ids statistics per ids gateway policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="policyId"> The unique identifier for policies</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>IdsRuleStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult GetIdsGatewayRuleStatistics (string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Rule-level counterpart of the gateway policy call. The status and headers are
            // dropped, and only the IdsRuleStatisticsListResult body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> localVarResponse = GetIdsGatewayRuleStatisticsWithHttpInfo(domainId, policyId, ruleId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Ids statistics per ids gateway policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="policyId"> The unique identifier for policies</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>ApiResponse of IdsRuleStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult > GetIdsGatewayRuleStatisticsWithHttpInfo (string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GetIdsGatewayRuleStatistics");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSStatsApi->GetIdsGatewayRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSStatsApi->GetIdsGatewayRuleStatistics");

            // All three identifiers have been rejected if null. Empty strings pass and end up as
            // empty path segments, since they are not checked.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The gateway rule path nests the rule under "policy-id". Each name must match its
            // placeholder in the template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // "rule-id" is the third placeholder. Leaving it out would leave the literal
            // "{rule-id}" unresolved in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // Optional filters are sent only when non-null; their names are shared by every
            // statistics call in this class.
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult >("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory matches the public method name. Factories
            // that switch on it depend on that string staying the same.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsGatewayRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ids statistics per ids gateway policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="policyId"> The unique identifier for policies</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> GetIdsGatewayRuleStatisticsAsync (string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the response-bearing form and returns only its Data. Factory exceptions
            // propagate through the await.
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult > localVarResponse = await GetIdsGatewayRuleStatisticsWithHttpInfoAsync(domainId, policyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Ids statistics per ids gateway policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="policyId"> The unique identifier for policies</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult>> GetIdsGatewayRuleStatisticsWithHttpInfoAsync (string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GetIdsGatewayRuleStatistics");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSStatsApi->GetIdsGatewayRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSStatsApi->GetIdsGatewayRuleStatistics");

            // The async form performs the same three null checks before building options, so a
            // missing ruleId is reported before any network use.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholders as the synchronous gateway rule call; the two must stay identical.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult >("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only reached after GetAsync returned; a cancelled token throws earlier and skips
            // this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsGatewayRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ids statistics per rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for ids instrusion service policy</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>IdsRuleStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult GetIdsRuleStatistics (string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // The non-gateway rule call takes idsPolicyId, which is substituted into
            // "{ids-policy-id}" rather than "{policy-id}".
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> localVarResponse = GetIdsRuleStatisticsWithHttpInfo(domainId, idsPolicyId, ruleId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Ids statistics per rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for ids instrusion service policy</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>ApiResponse of IdsRuleStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult > GetIdsRuleStatisticsWithHttpInfo (string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GetIdsRuleStatistics");
            // verify the required parameter 'idsPolicyId' is set
            if (idsPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsPolicyId' when calling PolicyIDSStatsApi->GetIdsRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSStatsApi->GetIdsRuleStatistics");

            // The 400 raised for a null idsPolicyId or ruleId is produced locally, and no request
            // is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain placeholder is shared with every other path in this class.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // Intrusion-service policy paths use "ids-policy-id". Registering this value under
            // "policy-id" would leave the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ids-policy-id", idsPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult >("/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);
            // Every response, success included, passes through the factory under the name
            // "GetIdsRuleStatistics".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ids statistics per rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for ids instrusion service policy</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> GetIdsRuleStatisticsAsync (string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns only the body; use the WithHttpInfo form when the status or headers are
            // needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult > localVarResponse = await GetIdsRuleStatisticsWithHttpInfoAsync(domainId, idsPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Ids statistics per rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for ids instrusion service policy</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult>> GetIdsRuleStatisticsWithHttpInfoAsync (string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GetIdsRuleStatistics");
            // verify the required parameter 'idsPolicyId' is set
            if (idsPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsPolicyId' when calling PolicyIDSStatsApi->GetIdsRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSStatsApi->GetIdsRuleStatistics");

            // The options object is created per call, so the same instance can run several
            // requests at once without mixing parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must use the same three placeholder names as the template in the GetAsync call
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ids-policy-id", idsPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult >("/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when a response exists; the factory cannot see cancellations.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ids statistics per policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for ids instrusion service policy</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>IdsSecurityPolicyStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult GetIdsSecurityPolicyStatistics (string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Policy-level statistics for a non-gateway intrusion-service policy, keyed by
            // idsPolicyId.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> localVarResponse = GetIdsSecurityPolicyStatisticsWithHttpInfo(domainId, idsPolicyId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Ids statistics per policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for ids instrusion service policies</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicyStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult > GetIdsSecurityPolicyStatisticsWithHttpInfo (string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GetIdsSecurityPolicyStatistics");
            // verify the required parameter 'idsPolicyId' is set
            if (idsPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsPolicyId' when calling PolicyIDSStatsApi->GetIdsSecurityPolicyStatistics");

            // Only null identifiers are rejected; an empty idsPolicyId is sent as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match "{domain-id}" in the template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // "ids-policy-id" pairs with the /intrusion-service-policies/ segment of this path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ids-policy-id", idsPolicyId, false, false));
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult >("/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/statistics", localVarRequestOptions, this.Configuration);
            // The factory sees the response under the name "GetIdsSecurityPolicyStatistics", which
            // is shared by the sync and async forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsSecurityPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ids statistics per policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for ids instrusion service policy</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> GetIdsSecurityPolicyStatisticsAsync (string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) again: nothing after the await needs the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult > localVarResponse = await GetIdsSecurityPolicyStatisticsWithHttpInfoAsync(domainId, idsPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Ids statistics per policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for ids instrusion service policy</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult>> GetIdsSecurityPolicyStatisticsWithHttpInfoAsync (string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GetIdsSecurityPolicyStatistics");
            // verify the required parameter 'idsPolicyId' is set
            if (idsPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsPolicyId' when calling PolicyIDSStatsApi->GetIdsSecurityPolicyStatistics");

            // Same checks and options as the synchronous form, so the two forms fail identically
            // on null input.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder names must stay in step with the GetAsync template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ids-policy-id", idsPolicyId, false, false));
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult >("/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only reached with a response in hand.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsSecurityPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ids statistics per ids gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="policyId"> The unique identifier for policies</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>IdsSecurityPolicyStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult GlobalInfraGetIdsGatewayPolicyStatistics (string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Same arguments as GetIdsGatewayPolicyStatistics; the difference is the /global-infra
            // prefix of the path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> localVarResponse = GlobalInfraGetIdsGatewayPolicyStatisticsWithHttpInfo(domainId, policyId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Ids statistics per ids gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="policyId"> The unique identifier for policies</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicyStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult > GlobalInfraGetIdsGatewayPolicyStatisticsWithHttpInfo (string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsGatewayPolicyStatistics");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsGatewayPolicyStatistics");

            // The 400 for a null identifier is local, so no request reaches the global endpoint.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholder names as the /infra gateway form. Only the path prefix differs
            // between the local and global calls.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult >("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIdsGatewayPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ids statistics per ids gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="policyId"> The unique identifier for policies</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> GlobalInfraGetIdsGatewayPolicyStatisticsAsync (string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns only Data from the global gateway policy response.
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult > localVarResponse = await GlobalInfraGetIdsGatewayPolicyStatisticsWithHttpInfoAsync(domainId, policyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Ids statistics per ids gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="policyId"> The unique identifier for policies</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult>> GlobalInfraGetIdsGatewayPolicyStatisticsWithHttpInfoAsync (string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsGatewayPolicyStatistics");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsGatewayPolicyStatistics");

            // Options are built per call, as in every other operation here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match "{domain-id}" and "{policy-id}" in the /global-infra template used below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult >("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIdsGatewayPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ids Gateway Policy Rule Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="policyId"> The unique identifier for policies</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>IdsRuleStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult GlobalInfraGetIdsGatewayRuleStatistics (string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Global form of the gateway rule statistics call, with the same three required
            // identifiers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> localVarResponse = GlobalInfraGetIdsGatewayRuleStatisticsWithHttpInfo(domainId, policyId, ruleId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Ids Gateway Policy Rule Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="policyId"> The unique identifier for policies</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>ApiResponse of IdsRuleStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult > GlobalInfraGetIdsGatewayRuleStatisticsWithHttpInfo (string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsGatewayRuleStatistics");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsGatewayRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsGatewayRuleStatistics");

            // Nulls for domainId, policyId or ruleId stop the call here; empty strings do not.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The gateway rule template uses "policy-id", as the local gateway form does.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult >("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIdsGatewayRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ids Gateway Policy Rule Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="policyId"> The unique identifier for policies</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> GlobalInfraGetIdsGatewayRuleStatisticsAsync (string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns only the body; factory exceptions propagate through the await.
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult > localVarResponse = await GlobalInfraGetIdsGatewayRuleStatisticsWithHttpInfoAsync(domainId, policyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Ids Gateway Policy Rule Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="policyId"> The unique identifier for policies</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult>> GlobalInfraGetIdsGatewayRuleStatisticsWithHttpInfoAsync (string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsGatewayRuleStatistics");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsGatewayRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsGatewayRuleStatistics");

            // Same null checks as the synchronous global form, done before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three names must match the placeholders of the /global-infra gateway rule
            // template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult >("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIdsGatewayRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ids statistics per rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for policies</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>IdsRuleStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult GlobalInfraGetIdsRuleStatistics (string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Global non-gateway rule statistics, where idsPolicyId fills "{ids-policy-id}".
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> localVarResponse = GlobalInfraGetIdsRuleStatisticsWithHttpInfo(domainId, idsPolicyId, ruleId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Ids statistics per rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for policies</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>ApiResponse of IdsRuleStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult > GlobalInfraGetIdsRuleStatisticsWithHttpInfo (string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsRuleStatistics");
            // verify the required parameter 'idsPolicyId' is set
            if (idsPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsPolicyId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsRuleStatistics");

            // Null identifiers are rejected locally with status 400, before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain placeholder comes first, followed by the policy and rule placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // Non-gateway paths take "ids-policy-id", unlike the gateway forms.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ids-policy-id", idsPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult >("/global-infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIdsRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ids statistics per rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for policies</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> GlobalInfraGetIdsRuleStatisticsAsync (string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the full response and returns its Data only.
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult > localVarResponse = await GlobalInfraGetIdsRuleStatisticsWithHttpInfoAsync(domainId, idsPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Ids statistics per rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for policies</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult>> GlobalInfraGetIdsRuleStatisticsWithHttpInfoAsync (string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsRuleStatistics");
            // verify the required parameter 'idsPolicyId' is set
            if (idsPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsPolicyId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsRuleStatistics");

            // Identical option building to the synchronous form, so both send the same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must stay in step with the GetAsync template for /global-infra
            // intrusion-service-policies rules.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ids-policy-id", idsPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult >("/global-infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIdsRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ids statistics per policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for IDS policies</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>IdsSecurityPolicyStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult GlobalInfraGetIdsSecurityPolicyStatistics (string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Global policy-level statistics for an intrusion-service policy.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> localVarResponse = GlobalInfraGetIdsSecurityPolicyStatisticsWithHttpInfo(domainId, idsPolicyId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Ids statistics per policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for IDS policies</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicyStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult > GlobalInfraGetIdsSecurityPolicyStatisticsWithHttpInfo (string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsSecurityPolicyStatistics");
            // verify the required parameter 'idsPolicyId' is set
            if (idsPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsPolicyId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsSecurityPolicyStatistics");

            // An empty idsPolicyId passes the null check and is used as given.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These two placeholders are the only ones in the global policy template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ids-policy-id", idsPolicyId, false, false));
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult >("/global-infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIdsSecurityPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ids statistics per policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for IDS policies</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> GlobalInfraGetIdsSecurityPolicyStatisticsAsync (string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns only the body of the global policy statistics.
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult > localVarResponse = await GlobalInfraGetIdsSecurityPolicyStatisticsWithHttpInfoAsync(domainId, idsPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Ids statistics per policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for IDS policies</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult>> GlobalInfraGetIdsSecurityPolicyStatisticsWithHttpInfoAsync (string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsSecurityPolicyStatistics");
            // verify the required parameter 'idsPolicyId' is set
            if (idsPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsPolicyId' when calling PolicyIDSStatsApi->GlobalInfraGetIdsSecurityPolicyStatistics");

            // Per-call options, as elsewhere.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match "{domain-id}" and "{ids-policy-id}" in the template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ids-policy-id", idsPolicyId, false, false));
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult >("/global-infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIdsSecurityPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reset ids rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"> Category (optional)</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        public void GlobalInfraResetIdsRuleStats (string category = null, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // The ApiResponse is discarded, so success is signalled only by returning normally.
            // Any failure the factory recognises arrives as an exception.
            GlobalInfraResetIdsRuleStatsWithHttpInfo(category, containerClusterPath, enforcementPointPath);
        }

        /// <summary>
        /// Reset ids rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"> Category (optional)</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraResetIdsRuleStatsWithHttpInfo (string category = null, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Reset takes no required identifiers, so no argument check comes first. With all
            // three arguments null, the request carries only the fixed path and its action=reset
            // query.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is posted, so no content type is offered. Content-Type is added below only
            // if the helper returns one for this empty list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The category filter is passed only when non-null. An empty string is still sent, as
            // an empty value. The action=reset part is fixed inside the path string, while these
            // optional filters travel separately in QueryParameters2.
            if (category != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("category", category, "form", true));
            }
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Post<Object>("/global-infra/settings/firewall/security/intrusion-services/stats?action=reset", localVarRequestOptions, this.Configuration);
            // The POST has already reached the server when this check runs. An exception thrown
            // here reports the outcome but cannot undo a reset that the server carried out.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraResetIdsRuleStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

		/// <summary>
		/// Reset ids rule statistics
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="category"> Category (optional)</param>
		/// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
		/// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraResetIdsRuleStatsAsync (string category = null, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the full response so that factory exceptions reach the caller. The returned
            // Task completes only after the server has answered.
            await GlobalInfraResetIdsRuleStatsWithHttpInfoAsync(category, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset ids rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"> Category (optional)</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraResetIdsRuleStatsWithHttpInfoAsync (string category = null, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Fresh options on each call, so a category or a path filter from one reset never
            // carries over into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule as the synchronous reset: a null category adds nothing, and an empty
            // string is sent as an empty value.
            if (category != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("category", category, "form", true));
            }
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/settings/firewall/security/intrusion-services/stats?action=reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when PostAsync produced a response. A cancelled or failed transport
            // throws from the await above, and the factory is never consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraResetIdsRuleStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ids statistics per rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for policies</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>IdsRuleStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics (string orgId, string projectId, string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // orgId and projectId come first and fill the /orgs/{org-id}/projects/{project-id}
            // prefix. The rest of the path mirrors the /infra rule statistics call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatisticsWithHttpInfo(orgId, projectId, domainId, idsPolicyId, ruleId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Ids statistics per rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for policies</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>ApiResponse of IdsRuleStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult > OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatisticsWithHttpInfo (string orgId, string projectId, string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSStatsApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSStatsApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics");
            // verify the required parameter 'idsPolicyId' is set
            if (idsPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsPolicyId' when calling PolicyIDSStatsApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSStatsApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics");

            // All five identifiers have been rejected if null; each becomes one path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "org-id" and "project-id" must match the leading placeholders of the template, ahead
            // of the domain, policy and rule ones.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ids-policy-id", idsPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult >("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ids statistics per rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for policies</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatisticsAsync (string orgId, string projectId, string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns only Data from the project-scoped rule statistics.
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult > localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatisticsWithHttpInfoAsync(orgId, projectId, domainId, idsPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Ids statistics per rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for policies</param>
        /// <param name="ruleId"> The unique identifier for rules</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatisticsWithHttpInfoAsync (string orgId, string projectId, string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSStatsApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSStatsApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics");
            // verify the required parameter 'idsPolicyId' is set
            if (idsPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsPolicyId' when calling PolicyIDSStatsApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSStatsApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics");

            // Same five null checks as the synchronous form, done before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Five path placeholders in total. Each registered name must appear once in the
            // GetAsync template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ids-policy-id", idsPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult> localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Nsx.Policy.Model.IdsRuleStatisticsListResult >("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ids statistics per policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for policies</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>IdsSecurityPolicyStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics (string orgId, string projectId, string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Project-scoped policy statistics: orgId and projectId prefix the same path as
            // GetIdsSecurityPolicyStatistics.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatisticsWithHttpInfo(orgId, projectId, domainId, idsPolicyId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Ids statistics per policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for policies</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicyStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult > OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatisticsWithHttpInfo (string orgId, string projectId, string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSStatsApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSStatsApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics");
            // verify the required parameter 'idsPolicyId' is set
            if (idsPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsPolicyId' when calling PolicyIDSStatsApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics");

            // Four required identifiers have been checked, for null only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The organisation and project placeholders lead the path, and the domain and
            // ids-policy placeholders follow.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ids-policy-id", idsPolicyId, false, false));
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult >("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Ids statistics per policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for policies</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatisticsAsync (string orgId, string projectId, string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns only the body of the project-scoped policy statistics.
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult > localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatisticsWithHttpInfoAsync(orgId, projectId, domainId, idsPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Ids statistics per policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"> The unique identifier for domains</param>
        /// <param name="idsPolicyId"> The unique identifier for policies</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatisticsWithHttpInfoAsync (string orgId, string projectId, string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSStatsApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSStatsApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSStatsApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics");
            // verify the required parameter 'idsPolicyId' is set
            if (idsPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsPolicyId' when calling PolicyIDSStatsApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics");

            // Options are built fresh for each call, as everywhere in this class.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the four placeholders of the
            // /orgs/.../intrusion-service-policies/{ids-policy-id}/statistics template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ids-policy-id", idsPolicyId, false, false));
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult> localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult >("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{ids-policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reset ids rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"> Category (optional)</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        public void ResetIdsRuleStats (string category = null, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Local counterpart of GlobalInfraResetIdsRuleStats: same arguments, but sent under
            // /infra instead of /global-infra. The response is dropped, and errors arrive only as
            // exceptions.
            ResetIdsRuleStatsWithHttpInfo(category, containerClusterPath, enforcementPointPath);
        }

        /// <summary>
        /// Reset ids rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"> Category (optional)</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ResetIdsRuleStatsWithHttpInfo (string category = null, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // No required arguments, so nothing is validated before the request. The reset is
            // posted even when every filter is null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty list because the POST carries no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are added only when non-null. The query names keep their
            // underscores, exactly as the server expects them.
            if (category != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("category", category, "form", true));
            }
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Post<Object>("/infra/settings/firewall/security/intrusion-services/stats?action=reset", localVarRequestOptions, this.Configuration);
            // The reset has been posted before this point. Throwing here reports the response but
            // does not roll anything back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ResetIdsRuleStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

		/// <summary>
		/// Reset ids rule statistics
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="category"> Category (optional)</param>
		/// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
		/// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ResetIdsRuleStatsAsync (string category = null, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Completes only after the response has been checked. Cancelling the token before the
            // reply arrives ends the wait, but it cannot tell whether the server already applied
            // the reset.
            await ResetIdsRuleStatsWithHttpInfoAsync(category, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset ids rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"> Category (optional)</param>
        /// <param name="containerClusterPath"> path of the target container cluster (optional)</param>
        /// <param name="enforcementPointPath"> path of the target enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ResetIdsRuleStatsWithHttpInfoAsync (string category = null, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Request options are built per call, so concurrent resets on one instance do not
            // share header or query state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add ("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the synchronous form: null means the filter is absent, and an empty string is
            // sent as an empty value.
            if (category != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("category", category, "form", true));
            }
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyIDSStatsApi.ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/settings/firewall/security/intrusion-services/stats?action=reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only reached with a response in hand, because cancellation or transport failure
            // throws from the await above.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ResetIdsRuleStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Turns the configured SecureString password into a plain string so it can be joined with
        /// the username for Basic authentication. Every caller first checks that Password is
        /// non-null and non-empty. A null argument would fail inside SecureStringToBSTR before any
        /// memory is allocated.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Allocates an unmanaged BSTR that holds the password characters in clear. Because of
            // that, the finally block below must release it on every path.
            var intPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try/finally makes sure the unmanaged copy is zeroed and freed even if building
            // the managed string throws.
            try
            {
                // PtrToStringBSTR copies the characters into a new managed string. The BSTR can
                // therefore be wiped immediately afterwards without affecting the returned value.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(intPtr);
            }
            finally
            {
                // Zero the unmanaged copy of the secret before freeing it.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(intPtr);
            }
        }
    }
}
