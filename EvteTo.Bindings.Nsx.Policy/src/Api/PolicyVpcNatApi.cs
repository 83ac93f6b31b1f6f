using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Threading;
using System.Collections.Generic;
using System.Reflection;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Client for the VPC NAT operations of the policy API. Each operation comes in four forms: a
    /// plain call returning the body, a WithHttpInfo call returning the full ApiResponse, and async
    /// versions of both. Sync calls go through Client and async calls through AsynchronousClient.
    /// All forms read Configuration for the base path and credentials on every request, so changing
    /// Configuration after construction affects the next request.
    /// </summary>
    public class PolicyVpcNatApi : IDisposable, IPolicyVpcNatApi, IPolicyVpcNatApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpcNatApiAsync {
        /// <summary>
        /// Chains to the base-path constructor with basePath null and handler null, so the handler
        /// passed in is never used. The base path is whatever survives merging
        /// GlobalConfiguration.Instance with a per-instance configuration whose BasePath is null.
        /// The null check on client happens in the chained constructor.
        /// </summary>
        [System.Obsolete("Use public PolicyVpcNatApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyVpcNatApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client: client, basePath: null, handler: null) {
        }
        /// <summary>
        /// A factory that returns null turns no response into an exception. Field initializers run
        /// before constructor bodies, and every constructor below assigns ExceptionFactory again,
        /// so this value is replaced during construction.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// The handler argument is ignored. Only client and basePath affect the instance, and
        /// basePath may be null.
        /// </summary>
        [System.Obsolete("Use public PolicyVpcNatApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyVpcNatApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only client is checked here. A null basePath is allowed and is passed into the merge
            // below.
            if (client == null) throw new ArgumentNullException("client");

            // GlobalConfiguration.Instance is the first argument and the per-instance
            // configuration carrying basePath is the second. Swapping them changes which settings
            // the merge sees as the base and which as the overlay.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged Configuration.BasePath, not the raw basePath
            // argument, so a base path supplied only through the global configuration still
            // reaches the HTTP client.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
        // The same ApiClient instance serves as both the sync and the async client. Dispose
        // releases it once for both roles.
        Client = ApiClient;
            // AsynchronousClient shares the object assigned to Client on the previous line, so
            // async and sync calls from this instance use the same underlying invoker.
            AsynchronousClient = ApiClient;
            // No factory is supplied by the caller on this path, so the configuration default
            // decides which responses become exceptions.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The handler argument is ignored. Only client and configuration shape the instance.
        /// </summary>
        [System.Obsolete("Use public PolicyVpcNatApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyVpcNatApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler) {
            // configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The invoker must be present because the ApiClient below wraps it directly.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over GlobalConfiguration.Instance rather than
            // used as is. Configuration therefore holds the merged result, not the object passed
            // in.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // The base path comes from the merged configuration, matching what GetBasePath later
            // reports.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
        // As in the other invoker-based constructors, the single ApiClient serves both sync and
        // async calls.
        Client = ApiClient;
            AsynchronousClient = ApiClient;
            // No caller-supplied factory exists on this path, so the configuration default is
            // installed.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Builds the client from an accessor that bundles configuration, invoker and an optional
        /// exception factory. The accessor's configuration and invoker are required; its exception
        /// factory may be null.
        /// </summary>
        public PolicyVpcNatApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor itself is checked first, because the next two checks dereference it.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Without a configuration there is nothing to merge and no base path for the
            // ApiClient, so construction stops here.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // The invoker is wrapped by the ApiClient below and cannot be absent.
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // Merged over GlobalConfiguration.Instance in the same order as the other
            // constructors, so global settings apply here too.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            // The ApiClient is owned by this instance and disposed in Dispose, even though the
            // invoker came from the accessor.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            // Async calls share the ApiClient with sync calls.
            AsynchronousClient = ApiClient;
            // The accessor's factory wins when set. Otherwise the configuration default applies,
            // so ExceptionFactory is never left null by this constructor.
            ExceptionFactory = accessor.ExceptionFactory != null ? accessor.ExceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcNatApi"/> class
        /// using proxies to Sync/Async clients.
        /// you might use this to mock the client, or if you want to extend with your
        /// own. (a specific exception factory, middlewares, extra configuration
        /// headers, etc).
        /// </summary>
        public PolicyVpcNatApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory) {
            // Proxy constructor: the sync and async clients are supplied by the caller. ApiClient
            // is never assigned here and stays null, so Dispose releases nothing and the caller
            // keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            // Both clients are required because every operation uses one or the other depending on
            // whether it is sync or async.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // configuration is required because every request reads credentials and the base path
            // from it.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The sync client is stored as given. It is not wrapped or checked against
            // asyncClient, so the two may point at different endpoints.
            Client = client;
            AsynchronousClient = asyncClient;
            // Even with caller-supplied clients, configuration is merged over
            // GlobalConfiguration.Instance, so global credentials can still reach these requests.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the configuration default, so passing null
            // does not turn error checking off. Only setting the property to null afterwards does
            // that.
            ExceptionFactory = exceptionFactory != null ? exceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() {
            // The null-conditional covers the proxy constructor, which leaves ApiClient null.
            // Clients passed to that constructor are not disposed here.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient used by the API.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client used by the API.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Tells the configured Path to the API.
        /// </summary>
        /// <returns>Path as String</returns>
        public String GetBasePath() {
            // Reads the merged configuration, not the argument given at construction. Because
            // Configuration has a public setter, setting it to null makes this call throw
            // NullReferenceException.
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
            // The getter, not the setter, enforces the single-delegate rule. Any value can be
            // stored, and the check happens on each read.
            get
            {
                // Each operation reads this property after its HTTP call returns. A multicast
                // value therefore lets the request reach the server, and the call then fails with
                // InvalidOperationException instead of returning the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A multicast delegate would run every handler, but only the last handler's
                    // return value would come back. The call site expects one Exception or null,
                    // so combined delegates are refused.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null value is returned without error. Every operation tests for null before
                // invoking it, so null means no response is turned into an exception.
                return _exceptionFactory;
            }
            // Accepts null, which disables the post-response check in every operation. A combined
            // delegate is accepted here and only refused when read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or replace a NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyVpcNatRule"></param>
        /// <returns>PolicyVpcNatRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule CreateOrReplacePolicyNatRuleOnVpc(string orgId, string projectId, string vpcId, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule policyVpcNatRule)
        {
            // All validation, header building and the ExceptionFactory check happen inside the
            // WithHttpInfo call. This wrapper adds no checks of its own.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule> localVarResponse = CreateOrReplacePolicyNatRuleOnVpcWithHttpInfo(orgId, projectId, vpcId, natId, natRuleId, policyVpcNatRule);
            // Only the deserialized body is returned. Status code and headers are dropped, so
            // callers who need them must use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyVpcNatRule"></param>
        /// <returns>ApiResponse of PolicyVpcNatRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule> CreateOrReplacePolicyNatRuleOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule policyVpcNatRule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'policyVpcNatRule' is set
            if (policyVpcNatRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyVpcNatRule' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");

            // Only null was rejected above. An empty id still passes and is handed to the path
            // parameter. The path-parameter names added below must match the placeholders in the
            // path template given to Put, or the path is not filled in.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT carries a body, so JSON is offered as the request content type for it.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // JSON is the only response format accepted, which matches the PolicyVpcNatRule type
            // the response is read into.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The selector's result is used only when non-null, so a selector that finds nothing
            // leaves Content-Type out instead of sending an empty header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, Accept is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-rule-id", natRuleId, false, false)
);
            // body parameter
            localVarRequestOptions.Data = policyVpcNatRule;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // is non-null and non-empty. For example, user "user" with password "pass" encodes
                // "user:pass" as "dXNlcjpwYXNz". The password is turned into an ordinary managed
                // string for this, and that string stays in memory until collected.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same name "ApiKeyAuth" is both the configuration key looked up and the
                // header name sent. The value includes any configured prefix, and it is looked up
                // twice, once for the check and once for the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both this step and the Basic step add an "Authorization" entry. With a username,
                // password and access token all set, the Basic entry is added first and this one
                // second. What happens to the second entry is decided by the HeaderParameters
                // collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // The PUT has already been sent and answered at this point. The factory decides from
            // the response alone whether the call counts as failed, and a null factory skips this
            // step entirely.
            if (ExceptionFactory != null)
            {
                // The operation name passed is the public method name without suffix, so the
                // factory sees the same name from the sync and async forms.
                Exception exception = ExceptionFactory("CreateOrReplacePolicyNatRuleOnVpc", localVarResponse);
                // A null return means the response is accepted. Any other exception is thrown as
                // is, so its type is chosen by the factory.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers. The plain overload
            // unwraps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyVpcNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyVpcNatRule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule> CreateOrReplacePolicyNatRuleOnVpcAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule policyVpcNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule> localVarResponse = await CreateOrReplacePolicyNatRuleOnVpcWithHttpInfoAsync(orgId, projectId, vpcId, natId, natRuleId, policyVpcNatRule, cancellationToken).ConfigureAwait(false);
            // Returns the body only. As in the sync form, status and headers are dropped here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace a NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyVpcNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyVpcNatRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule>> CreateOrReplacePolicyNatRuleOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule policyVpcNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'policyVpcNatRule' is set
            if (policyVpcNatRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyVpcNatRule' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");

            // Reaching this line means every required argument was non-null. In this async method,
            // the ApiException for a null argument faults the returned Task instead of throwing at
            // the call site, so it surfaces when the task is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered for the rule body, the same as the sync form.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // JSON is the only response format accepted, matching the PolicyVpcNatRule result
            // type.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when a value is selected, keeping the header set
            // identical to the sync form.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-rule-id", natRuleId, false, false)
);
            // body parameter
            localVarRequestOptions.Data = policyVpcNatRule;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the sync form: Basic is added only with a non-empty username and a
                // non-null, non-empty password. The SecureString conversion runs on each request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read from Configuration on every call, so a key changed between calls
                // takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the sync form, this may be a second "Authorization" entry after Basic when
                // both kinds of credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The ExceptionFactory getter is read after the await, so a multicast value fails the
            // call only after the PUT has completed.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync form, so one factory can treat both paths
                // alike.
                Exception exception = ExceptionFactory("CreateOrReplacePolicyNatRuleOnVpc", localVarResponse);
                // A non-null exception faults the returned Task. Callers see it when they await.
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns></returns>
        public void DeletePolicyNatRuleOnVpc(string orgId, string projectId, string vpcId, string natId, string natRuleId)
        {
            // The response is discarded. Failures reach the caller only as exceptions, from the
            // ExceptionFactory check or from the client itself.
            DeletePolicyNatRuleOnVpcWithHttpInfo(orgId, projectId, vpcId, natId, natRuleId);
        }

        /// <summary>
        /// Delete the NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyNatRuleOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string natId, string natRuleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");

            // Five path ids are required and no body is sent. Empty strings pass the null checks
            // above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered, and the Content-Type step below
            // has nothing to choose from.
            String[] _contentTypes = new String[] {
                };
            // JSON is still accepted, even though the response is read only as Object and then
            // discarded by the plain overload.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // With no content types offered, this step relies on the null check below to leave the
            // header off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-rule-id", natRuleId, false, false)
);
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials follow the same non-empty username and password rule as every
                // other operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of Basic and Bearer, so it can be sent
                // alongside either.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both credential kinds are set, this is a second "Authorization" entry after
                // the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // The DELETE has already been sent. The factory only decides whether its response
            // counts as a failure.
            if (ExceptionFactory != null)
            {
                // The name matches the public method, so the sync and async delete report the same
                // operation name.
                Exception exception = ExceptionFactory("DeletePolicyNatRuleOnVpc", localVarResponse);
                // A null return accepts the response. Anything else is thrown unchanged.
                if (exception != null) throw exception;
            }

            // The response body is typed as Object because the operation defines no result model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyNatRuleOnVpcAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited only for completion and exceptions. The response is discarded, as in the
            // sync delete.
            await DeletePolicyNatRuleOnVpcWithHttpInfoAsync(orgId, projectId, vpcId, natId, natRuleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyNatRuleOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");

            // Required ids have been checked. In this async method a null id faults the Task
            // instead of throwing immediately.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on DELETE, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // JSON is accepted for any response body, though nothing reads it as a model.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when a value is selected. With no content types offered,
            // that relies on the selector returning null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-rule-id", natRuleId, false, false)
);
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule as the sync delete: username and password must both be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read fresh from Configuration for this request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may be a second "Authorization" entry after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited DELETE, so a rejected response still means
            // the server received the request.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync delete.
                Exception exception = ExceptionFactory("DeletePolicyNatRuleOnVpc", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned for callers of the WithHttpInfo form. The plain async form ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Read NAT
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <returns>PolicyNat</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNat GetPolicyNatOnVpc(string orgId, string projectId, string vpcId, string natId)
        {
            // Reads a single NAT by id. Validation and the error check happen in the WithHttpInfo
            // call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNat> localVarResponse = GetPolicyNatOnVpcWithHttpInfo(orgId, projectId, vpcId, natId);
            // Returns the body only. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read NAT
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <returns>ApiResponse of PolicyNat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNat> GetPolicyNatOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string natId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->GetPolicyNatOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->GetPolicyNatOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->GetPolicyNatOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->GetPolicyNatOnVpc");

            // Four ids are required. The rule id is absent because this reads the NAT itself, not
            // a rule.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // The response is read as PolicyNat, so only JSON is accepted.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when the selector yields a value, which keeps it off
            // bodiless requests.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false)
);
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name "ApiKeyAuth", with any configured prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may follow a Basic "Authorization" entry when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNat>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}", localVarRequestOptions, this.Configuration);
            // The GET has completed, and the factory decides whether the response is an error.
            if (ExceptionFactory != null)
            {
                // The name matches the public method, shared by the sync and async forms.
                Exception exception = ExceptionFactory("GetPolicyNatOnVpc", localVarResponse);
                // A null return accepts the response, including whatever Data was read.
                if (exception != null) throw exception;
            }

            // Full response for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read NAT
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNat</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNat> GetPolicyNatOnVpcAsync(string orgId, string projectId, string vpcId, string natId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNat> localVarResponse = await GetPolicyNatOnVpcWithHttpInfoAsync(orgId, projectId, vpcId, natId, cancellationToken).ConfigureAwait(false);
            // Body only. Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read NAT
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNat>> GetPolicyNatOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->GetPolicyNatOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->GetPolicyNatOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->GetPolicyNatOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->GetPolicyNatOnVpc");

            // All four ids were non-null. A null one faults the returned Task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on GET, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // Only JSON is accepted, matching the PolicyNat result type.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false)
);
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as the sync read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read per request from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Possibly a second "Authorization" entry after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyNat>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited GET returns.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync read.
                Exception exception = ExceptionFactory("GetPolicyNatOnVpc", localVarResponse);
                // A non-null exception faults the Task.
                if (exception != null) throw exception;
            }

            // Full response returned to WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>PolicyVpcNatRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule GetPolicyVpcNatRuleOnVpc(string orgId, string projectId, string vpcId, string natId, string natRuleId)
        {
            // Reads one rule. All checks are in the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule> localVarResponse = GetPolicyVpcNatRuleOnVpcWithHttpInfo(orgId, projectId, vpcId, natId, natRuleId);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>ApiResponse of PolicyVpcNatRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule> GetPolicyVpcNatRuleOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string natId, string natRuleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");

            // Five ids are required, and rule ids are scoped under a NAT, which is scoped under a
            // VPC, project and org.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // JSON only, matching PolicyVpcNatRule.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-rule-id", natRuleId, false, false)
);
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only with both credentials non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and configuration key are both "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Possibly a second "Authorization" entry after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // The GET has completed before the factory inspects it.
            if (ExceptionFactory != null)
            {
                // Same name for the sync and async rule read.
                Exception exception = ExceptionFactory("GetPolicyVpcNatRuleOnVpc", localVarResponse);
                // Any non-null exception is thrown unchanged.
                if (exception != null) throw exception;
            }

            // Full response for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyVpcNatRule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule> GetPolicyVpcNatRuleOnVpcAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Continuation runs without the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule> localVarResponse = await GetPolicyVpcNatRuleOnVpcWithHttpInfoAsync(orgId, projectId, vpcId, natId, natRuleId, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyVpcNatRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule>> GetPolicyVpcNatRuleOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");

            // A null id faults the returned Task rather than throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // JSON only.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-rule-id", natRuleId, false, false)
);
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read fresh per request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Possibly a second "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked only after the awaited GET.
            if (ExceptionFactory != null)
            {
                // Same name as the sync rule read.
                Exception exception = ExceptionFactory("GetPolicyVpcNatRuleOnVpc", localVarResponse);
                // A non-null exception faults the Task.
                if (exception != null) throw exception;
            }

            // Full response for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// Read NAT rule statistic
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">Enforcement point action type filter (optional)</param>
        /// <param name="containerClusterPath">Container cluster path filter (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path filter (optional)</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult GetPolicyVpcNatRuleStatistics(string orgId, string projectId, string vpcId, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // The three filters are optional and are forwarded unchanged, including null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> localVarResponse = GetPolicyVpcNatRuleStatisticsWithHttpInfo(orgId, projectId, vpcId, natId, natRuleId, action, containerClusterPath, enforcementPointPath);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read NAT rule statistic
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">Enforcement point action type filter (optional)</param>
        /// <param name="containerClusterPath">Container cluster path filter (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path filter (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GetPolicyVpcNatRuleStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");

            // The five path ids are required. The three filters are optional and are added to the
            // query below only when non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // JSON only, matching PolicyNatRuleStatisticsListResult.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-rule-id", natRuleId, false, false)
);
            // query parameter
            if (action != null)
            {
                // Added only when non-null. A null action leaves the key out of the query, while
                // an empty string still adds it with an empty value.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            }
            // query parameter
            if (containerClusterPath != null)
            {
                // Sent under the snake-case key container_cluster_path. The C# parameter name
                // differs, so renaming either side breaks the match with the server.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            // query parameter
            if (enforcementPointPath != null)
            {
                // Sent as enforcement_point_path, and only when non-null. An empty string still
                // adds the key.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the query filters and the other
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Possibly a second "Authorization" entry after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, this.Configuration);
            // The statistics GET has completed before the factory sees it.
            if (ExceptionFactory != null)
            {
                // Same name for the sync and async statistics reads.
                Exception exception = ExceptionFactory("GetPolicyVpcNatRuleStatistics", localVarResponse);
                // A null return accepts the response.
                if (exception != null) throw exception;
            }

            // Full response for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// Read NAT rule statistic
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">Enforcement point action type filter (optional)</param>
        /// <param name="containerClusterPath">Container cluster path filter (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path filter (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GetPolicyVpcNatRuleStatisticsAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the filters and token unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> localVarResponse = await GetPolicyVpcNatRuleStatisticsWithHttpInfoAsync(orgId, projectId, vpcId, natId, natRuleId, action, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read NAT rule statistic
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">Enforcement point action type filter (optional)</param>
        /// <param name="containerClusterPath">Container cluster path filter (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path filter (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>> GetPolicyVpcNatRuleStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");

            // Required ids checked. A null one faults the Task. The filters below may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // JSON only.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-rule-id", natRuleId, false, false)
);
            // query parameter
            if (action != null)
            {
                // Null leaves the key out, and an empty string still sends it.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            }
            // query parameter
            if (containerClusterPath != null)
            {
                // The snake-case key must match the server's query name.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            // query parameter
            if (enforcementPointPath != null)
            {
                // Added only when non-null.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read per request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Possibly a second "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited GET.
            if (ExceptionFactory != null)
            {
                // Same name as the sync statistics read.
                Exception exception = ExceptionFactory("GetPolicyVpcNatRuleStatistics", localVarResponse);
                // A non-null exception faults the Task.
                if (exception != null) throw exception;
            }

            // Full response for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// Read VPC NAT
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult ListPolicyNatOnVpc(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Paging and sorting arguments are forwarded as given. Null means the parameter is not
            // sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult> localVarResponse = ListPolicyNatOnVpcWithHttpInfo(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Body only. To page, pass the cursor from the returned result into the next call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read VPC NAT
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult> ListPolicyNatOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->ListPolicyNatOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->ListPolicyNatOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->ListPolicyNatOnVpc");

            // Only org, project and VPC are required. Every query argument below is optional and
            // is sent only when non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // JSON only, matching PolicyNatListResult.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)
);
            // query parameter
            if (cursor != null)
            {
                // The cursor is opaque and must be passed back exactly as the previous page
                // supplied it. Null requests the first page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                // The nullable bool lets three states reach the server: null omits the key and
                // leaves the server default, while false and true are both sent explicitly.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // A comma-separated field list is passed through as one value, without splitting
                // or validation here.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // The type is ulong?, so negative sizes cannot be expressed. Zero is non-null and
                // is sent as page_size=0. The server may return fewer items than asked.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // Null omits the key. False is sent explicitly and is not treated the same as
                // absent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // The field name is passed as given. An empty string is still sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under "ApiKeyAuth", with any configured prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Possibly a second "Authorization" entry after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat", localVarRequestOptions, this.Configuration);
            // The list GET has completed before the factory sees it.
            if (ExceptionFactory != null)
            {
                // Same name for the sync and async list.
                Exception exception = ExceptionFactory("ListPolicyNatOnVpc", localVarResponse);
                // A null return accepts the response.
                if (exception != null) throw exception;
            }

            // Full response for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// Read VPC NAT
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult> ListPolicyNatOnVpcAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all paging arguments and the token unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult> localVarResponse = await ListPolicyNatOnVpcWithHttpInfoAsync(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Body only. The cursor for the next page lives in this result.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read VPC NAT
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult>> ListPolicyNatOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->ListPolicyNatOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->ListPolicyNatOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->ListPolicyNatOnVpc");

            // A null required id faults the returned Task. The optional arguments may all be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // JSON only.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)
);
            // query parameter
            if (cursor != null)
            {
                // The opaque cursor from the previous page. Null starts from the beginning.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                // Null omits the key. False is sent explicitly.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // Passed through as one comma-separated value.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // Zero is non-null and is sent. Negative values are impossible with ulong.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // Null omits the key. False is sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // Sent as given, including empty.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read per request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Possibly a second "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited GET.
            if (ExceptionFactory != null)
            {
                // Same name as the sync list.
                Exception exception = ExceptionFactory("ListPolicyNatOnVpc", localVarResponse);
                // A non-null exception faults the Task.
                if (exception != null) throw exception;
            }

            // Full response for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all NAT rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyVpcNatRuleListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRuleListResult ListPolicyNatRulesOnVpc(string orgId, string projectId, string vpcId, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Lists rules under one NAT, so natId is required in addition to the VPC path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRuleListResult> localVarResponse = ListPolicyNatRulesOnVpcWithHttpInfo(orgId, projectId, vpcId, natId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Body only. Pass its cursor back to read the next page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all NAT rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyVpcNatRuleListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRuleListResult> ListPolicyNatRulesOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->ListPolicyNatRulesOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->ListPolicyNatRulesOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->ListPolicyNatRulesOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->ListPolicyNatRulesOnVpc");

            // Four ids are required. Paging, sorting and field selection are optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // JSON only, matching PolicyVpcNatRuleListResult.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false)
);
            // query parameter
            if (cursor != null)
            {
                // Must be the unmodified cursor from the previous page of this same listing.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                // Null leaves the server default, and false is sent explicitly.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // One comma-separated value, passed through unchanged.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // page_size=0 is sent when zero is given, because only null is skipped.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // Null omits the key. False is sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // Sent as given.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read per request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Possibly a second "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRuleListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules", localVarRequestOptions, this.Configuration);
            // The GET has completed before the factory check.
            if (ExceptionFactory != null)
            {
                // Same name for the sync and async rule list.
                Exception exception = ExceptionFactory("ListPolicyNatRulesOnVpc", localVarResponse);
                // A null return accepts the response.
                if (exception != null) throw exception;
            }

            // Full response for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all NAT rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyVpcNatRuleListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRuleListResult> ListPolicyNatRulesOnVpcAsync(string orgId, string projectId, string vpcId, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments and the token unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRuleListResult> localVarResponse = await ListPolicyNatRulesOnVpcWithHttpInfoAsync(orgId, projectId, vpcId, natId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all NAT rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyVpcNatRuleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRuleListResult>> ListPolicyNatRulesOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->ListPolicyNatRulesOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->ListPolicyNatRulesOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->ListPolicyNatRulesOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->ListPolicyNatRulesOnVpc");

            // A null required id faults the Task. Optional arguments may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // JSON only.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false)
);
            // query parameter
            if (cursor != null)
            {
                // The opaque cursor from the previous page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                // Null omits the key, and false is sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // Passed through as one value.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // Zero is sent. Only null is skipped.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // Null omits the key.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // Sent as given.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read per request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Possibly a second "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRuleListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited GET.
            if (ExceptionFactory != null)
            {
                // Same name as the sync rule list.
                Exception exception = ExceptionFactory("ListPolicyNatRulesOnVpc", localVarResponse);
                // A non-null exception faults the Task.
                if (exception != null) throw exception;
            }

            // Full response for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// List all NAT rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path filter (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult ListPolicyVpcNatRulesStatistics(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Statistics for every NAT in the VPC. No natId is taken, and the path ends in
            // nat/statistics.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = ListPolicyVpcNatRulesStatisticsWithHttpInfo(orgId, projectId, vpcId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all NAT rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path filter (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyVpcNatRulesStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->ListPolicyVpcNatRulesStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->ListPolicyVpcNatRulesStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->ListPolicyVpcNatRulesStatistics");

            // Only org, project and VPC are required. The statistics path has no NAT or rule
            // segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // JSON only, matching the per-logical-router statistics result.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)
);
            // query parameter
            if (cursor != null)
            {
                // The opaque cursor from the previous statistics page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (enforcementPointPath != null)
            {
                // Sent as enforcement_point_path only when non-null. An empty string still adds
                // the key.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                // Null omits the key. False is sent explicitly.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // Passed through as one comma-separated value.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // Zero is sent. Negative values are impossible with ulong.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // Null omits the key.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // Sent as given.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read per request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Possibly a second "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/statistics", localVarRequestOptions, this.Configuration);
            // The GET has completed before the factory check.
            if (ExceptionFactory != null)
            {
                // Same name for the sync and async statistics list.
                Exception exception = ExceptionFactory("ListPolicyVpcNatRulesStatistics", localVarResponse);
                // A null return accepts the response.
                if (exception != null) throw exception;
            }

            // Full response for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// List all NAT rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path filter (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyVpcNatRulesStatisticsAsync(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every argument and the token unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = await ListPolicyVpcNatRulesStatisticsWithHttpInfoAsync(orgId, projectId, vpcId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all NAT rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path filter (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsPerLogicalRouterListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>> ListPolicyVpcNatRulesStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->ListPolicyVpcNatRulesStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->ListPolicyVpcNatRulesStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->ListPolicyVpcNatRulesStatistics");

            // A null required id faults the Task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // JSON only.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is left off when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)
);
            // query parameter
            if (cursor != null)
            {
                // The opaque cursor from the previous page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (enforcementPointPath != null)
            {
                // Added only when non-null.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                // Null omits the key. False is sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // Passed through as one value.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // Zero is sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // Null omits the key.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // Sent as given.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read per request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Possibly a second "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited GET.
            if (ExceptionFactory != null)
            {
                // Same name as the sync statistics list.
                Exception exception = ExceptionFactory("ListPolicyVpcNatRulesStatistics", localVarResponse);
                // A non-null exception faults the Task.
                if (exception != null) throw exception;
            }

            // Full response for WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyVpcNatRule"></param>
        /// <returns></returns>
        public void PatchPolicyVpcNatRuleOnVpc(string orgId, string projectId, string vpcId, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule policyVpcNatRule)
        {
            // Sends the rule with HTTP PATCH on the same path the PUT uses. Nothing is returned,
            // so success is signalled only by the absence of an exception.
            PatchPolicyVpcNatRuleOnVpcWithHttpInfo(orgId, projectId, vpcId, natId, natRuleId, policyVpcNatRule);
        }

        /// <summary>
        /// Create or replace a NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyVpcNatRule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyVpcNatRuleOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule policyVpcNatRule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'policyVpcNatRule' is set
            if (policyVpcNatRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyVpcNatRule' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");

            // The same six required arguments as the PUT, including a non-null rule body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The rule body is sent, so JSON is offered as its content type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // JSON is accepted even though the response is typed as Object.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-rule-id", natRuleId, false, false)
);
            // body parameter
            localVarRequestOptions.Data = policyVpcNatRule;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read per request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Possibly a second "Authorization" entry after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // The PATCH has already been applied by the time the factory decides whether the
            // response counts as an error.
            if (ExceptionFactory != null)
            {
                // The name matches the public method, shared by the sync and async patch.
                Exception exception = ExceptionFactory("PatchPolicyVpcNatRuleOnVpc", localVarResponse);
                // A null return accepts the response.
                if (exception != null) throw exception;
            }

            // The body is typed Object because the operation returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyVpcNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyVpcNatRuleOnVpcAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule policyVpcNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited only for completion and exceptions. The response is discarded.
            await PatchPolicyVpcNatRuleOnVpcWithHttpInfoAsync(orgId, projectId, vpcId, natId, natRuleId, policyVpcNatRule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or replace a NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyVpcNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyVpcNatRuleOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcNatRule policyVpcNatRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'policyVpcNatRule' is set
            if (policyVpcNatRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyVpcNatRule' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");

            // A null argument, including the rule body, faults the returned Task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered for the rule body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // JSON is accepted for any response body.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-id", natId, false, false)
);
            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nat-rule-id", natRuleId, false, false)
);
            // body parameter
            localVarRequestOptions.Data = policyVpcNatRule;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read per request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Possibly a second "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited PATCH has completed.
            if (ExceptionFactory != null)
            {
                // Same name as the sync patch.
                Exception exception = ExceptionFactory("PatchPolicyVpcNatRuleOnVpc", localVarResponse);
                // A non-null exception faults the Task.
                if (exception != null) throw exception;
            }

            // Full response for WithHttpInfo callers.
            return localVarResponse;
        }
	    /// <summary>
	    /// Convert Secure String into String.
	    /// Then for making HTTP request we need to convert password
	    /// to plain String
	    /// </summary>
	    /// <returns></returns>
	    private static string ConvertSecureStringToString(System.Security.SecureString secureString)
	    {
	        // Starts at IntPtr.Zero so the finally block always has a value to pass, even when the
	        // copy below throws before assigning.
	        IntPtr unmanagedString = IntPtr.Zero;
	        // Every caller reaches this only after checking that Password is non-null and
	        // non-empty, so the SecureString passed in is never null here.
	        try
	        {
	            // Copies the secret into an unmanaged BSTR that the garbage collector does not
	            // track, so it must be released explicitly in finally.
	            unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
	            // The result is an ordinary managed string holding the secret in plain text. It is
	            // immutable and cannot be zeroed, and it lives until collected.
	            return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
	        }
	        finally
	        {
	            // Zeroes the unmanaged copy before freeing it. This runs whether the conversion
	            // succeeded or threw, so that copy is not left behind.
	            System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
	        }
	    }
    }
}
