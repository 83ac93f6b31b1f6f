using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public class PolicyBridgeFirewallApi : IDisposable, EvteTo.Bindings.Nsx.Policy.Api.IPolicyBridgeFirewallApi, EvteTo.Bindings.Nsx.Policy.Api.IPolicyBridgeFirewallApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, EvteTo.Bindings.Nsx.Policy.Api.IPolicyBridgeFirewallApiAsync
    {
        /// <summary>
        /// The exception factory object.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory =
            (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBridgeFirewallApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">The HttpMessageInvoker object.</param>
        /// <param name="handler">The client handler.</param>
        /// <returns></returns>
        [Obsolete("Use public " + nameof(PolicyBridgeFirewallApi) + "(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyBridgeFirewallApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null) {}

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBridgeFirewallApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">The HttpMessageInvoker object.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">The client handler.</param>
        /// <returns></returns>
        [Obsolete("Use public " + nameof(PolicyBridgeFirewallApi) + "(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyBridgeFirewallApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure API client is not null
            if (client == null)
                throw new ArgumentNullException("client");

            // merge global configuration into the local configuration
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // ApiClient receives the merged base path as a string at this moment. Replacing
            // Configuration later does not change the string already handed over. The obsolete
            // two-argument constructor arrives here with basePath null, so the result depends only
            // on what MergeConfigurations makes of GlobalConfiguration.Instance.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            // Using default exception factory if no exception factory is provided.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
            // One ApiClient instance backs both the synchronous and the asynchronous interface, so
            // the single Dispose call covers both.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBridgeFirewallApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">The HttpMessageInvoker object.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">The client handler.</param>
        /// <returns></returns>
        [Obsolete("Use public " + nameof(PolicyBridgeFirewallApi) + "(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyBridgeFirewallApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration object is not null
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // ensure API client is not null
            if (client == null)
                throw new ArgumentNullException("client");

            // merge global configuration into the local configuration
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
                );

            // The caller's configuration is checked before client, so when both are null the
            // exception names configuration. The base path is taken from the merged result, not
            // from the argument alone.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            // Using default exception factory if no exception factory is provided.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
            // The handler argument is never read in this constructor; only the invoker and the
            // merged configuration shape ApiClient.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBridgeFirewallApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="accessor"></param>
        /// <returns></returns>
        public PolicyBridgeFirewallApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ensure accessor is not null
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            // ensure configuration object is not null
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            // ensure HttpMessageInvoker is not null
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // merge global configuration into the local configuration
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
                );

            // Configuration and HttpMessageInvoker on the accessor are both checked above. The
            // ArgumentNullException names used there are the property names, not a parameter of
            // this constructor.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            // Using provided exception factory if it's not null.
            ExceptionFactory = accessor.ExceptionFactory ??
                                       EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
            // Unlike the HttpMessageInvoker constructors, this one keeps the accessor's own
            // ExceptionFactory when it has one and only falls back to the default when it is null.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBridgeFirewallApi"/> class
        ///
        /// </summary>
        /// <returns></returns>
        public PolicyBridgeFirewallApi(
                                        EvteTo.Binding.OpenApi.Client.ISynchronousClient client
                                        , EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient
                                        , EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration
                                        ,  EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory
                                        )
        {
            // This constructor builds no ApiClient. Client and AsynchronousClient can be two
            // unrelated objects, and neither is disposed by this class.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No base path or HttpMessageInvoker is handled on this path. Requests rely on these
            // clients together with the merged Configuration that each operation passes on every
            // call.
            Client = client;
            AsynchronousClient = asyncClient;

            // Unlike exceptionFactory, a null configuration is rejected above rather than
            // defaulted. It is merged with GlobalConfiguration.Instance the same way as in the
            // other constructors, with the global instance given first and the caller's second.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // A null exceptionFactory falls back to the default rather than disabling mapping. To
            // run with no factory at all, set the ExceptionFactory property to null after
            // construction.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is only built by the constructors that take an HttpMessageInvoker or an
            // IHttpApiAccessor. The constructor taking ISynchronousClient and IAsynchronousClient
            // leaves it null, so Dispose does nothing there and those clients stay owned by
            // whoever passed them in. ApiClient has a public setter, so whichever instance it
            // holds when Dispose runs is the one disposed.
            ApiClient?.Dispose();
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
            // Reads the current Configuration, not ApiClient. If Configuration is replaced after
            // construction, this value can differ from the base path ApiClient was given.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The multicast check runs on every read, not in the setter. Assigning a combined
                // delegate therefore succeeds, and the InvalidOperationException only appears on
                // the first API call that reads this property. Invoking a multicast delegate
                // returns only the last target's result, so earlier targets could never decide
                // whether to throw. Combined delegates are refused for that reason.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and stored. Every operation tests ExceptionFactory for null before
            // invoking it, so setting null turns off response-to-exception mapping and every
            // response comes back unchanged.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or fully replace a BridgeFirewallPolicy Create or fully replace the parameters of a BridgeFirewallPolicy on a specific Domain. A Domain can contain one or more BridgeFirewallPolicies. When an BridgeFirewallPolicy is created, the `is_default` field will be set to false, implying that BridgeFirewallPolicy is not the default policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy CreateOrReplaceBridgeFirewallPolicy(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy)
        {
            // Keeps only Data. Status code and headers are dropped, and any exception from
            // argument checks or ExceptionFactory propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy> localVarResponse = CreateOrReplaceBridgeFirewallPolicyWithHttpInfo(domainId, bridgeFirewallPolicyId, bridgeFirewallPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or fully replace a BridgeFirewallPolicy Create or fully replace the parameters of a BridgeFirewallPolicy on a specific Domain. A Domain can contain one or more BridgeFirewallPolicies. When an BridgeFirewallPolicy is created, the `is_default` field will be set to false, implying that BridgeFirewallPolicy is not the default policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy > CreateOrReplaceBridgeFirewallPolicyWithHttpInfo(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->CreateOrReplaceBridgeFirewallPolicy");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->CreateOrReplaceBridgeFirewallPolicy");
            // verify the required parameter 'bridgeFirewallPolicy' is set
            if (bridgeFirewallPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicy' when calling PolicyBridgeFirewallApi->CreateOrReplaceBridgeFirewallPolicy");

            // Reached only when all three required arguments are non-null. The checks above throw
            // ApiException with status 400 on the client, so nothing is sent. Empty strings still
            // pass and go into the path unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A body is sent, so JSON is the only content type offered for it.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selection returns a value. With a single JSON
            // entry, that entry is what is offered.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the {domain-id} and {bridge-firewall-policy-id} tokens in the
            // request path used below. Renaming one side without the other breaks the
            // substitution.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            // The model is attached as it is. Beyond the null check, nothing here validates its
            // fields, so missing or invalid values are only rejected by the server.
            localVarRequestOptions.Data = bridgeFirewallPolicy;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when the username is non-empty and the password is non-null with
                // Length > 0. The password is copied out of its SecureString on every call.
                // Example: user "user" and password "pass" give "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                // The header name is ApiKeyAuth itself, and it is skipped when the key with its
                // prefix is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on basic auth. When both credentials and an
                // AccessToken are configured, both branches add an Authorization entry, the Basic
                // one first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}", localVarRequestOptions, this.Configuration);

            // Runs after the PUT returns. The factory receives the operation name and the full
            // response, and a null result means the response is returned as is. The property is
            // read twice here, and each read repeats the multicast check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrReplaceBridgeFirewallPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and typed Data together; the plain
            // CreateOrReplaceBridgeFirewallPolicy keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or fully replace a BridgeFirewallPolicy Create or fully replace the parameters of a BridgeFirewallPolicy on a specific Domain. A Domain can contain one or more BridgeFirewallPolicies. When an BridgeFirewallPolicy is created, the `is_default` field will be set to false, implying that BridgeFirewallPolicy is not the default policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy> CreateOrReplaceBridgeFirewallPolicyAsync(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. Only Data is returned, and exceptions surface when the task is awaited.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy> localVarResponse = await CreateOrReplaceBridgeFirewallPolicyWithHttpInfoAsync(domainId, bridgeFirewallPolicyId, bridgeFirewallPolicy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or fully replace a BridgeFirewallPolicy Create or fully replace the parameters of a BridgeFirewallPolicy on a specific Domain. A Domain can contain one or more BridgeFirewallPolicies. When an BridgeFirewallPolicy is created, the `is_default` field will be set to false, implying that BridgeFirewallPolicy is not the default policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy>> CreateOrReplaceBridgeFirewallPolicyWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->CreateOrReplaceBridgeFirewallPolicy");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->CreateOrReplaceBridgeFirewallPolicy");
            // verify the required parameter 'bridgeFirewallPolicy' is set
            if (bridgeFirewallPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicy' when calling PolicyBridgeFirewallApi->CreateOrReplaceBridgeFirewallPolicy");

            // The required-argument checks above throw synchronously inside the async method, so
            // callers see them as a faulted task, not at the call site. Past here all three
            // arguments are non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Matches the synchronous variant. A request body goes out, so JSON is declared for
            // it.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Token names must stay in step with the path template passed to PutAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            // The same model instance is attached, not a copy made here. Changing it before the
            // request is sent would change what is serialized.
            localVarRequestOptions.Data = bridgeFirewallPolicy;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from Configuration on each call, so updating Username or
                // Password between calls takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an access token is present it is sent as a Bearer value, even if Basic
                // credentials were also added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only PutAsync. Checks, header setup and the factory
            // call below are not cancellable. A cancelled request throws from the await and never
            // reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrReplaceBridgeFirewallPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned whole; CreateOrReplaceBridgeFirewallPolicyAsync
            // unwraps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or fully replace the parameters of a Rule Create or fully replace the parameters of a Rule on a specific BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule CreateOrReplaceBridgeFirewallRule(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // Thin wrapper over CreateOrReplaceBridgeFirewallRuleWithHttpInfo. Only the
            // deserialized Rule comes back to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = CreateOrReplaceBridgeFirewallRuleWithHttpInfo(domainId, bridgeFirewallPolicyId, ruleId, rule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or fully replace the parameters of a Rule Create or fully replace the parameters of a Rule on a specific BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Rule > CreateOrReplaceBridgeFirewallRuleWithHttpInfo(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->CreateOrReplaceBridgeFirewallRule");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->CreateOrReplaceBridgeFirewallRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyBridgeFirewallApi->CreateOrReplaceBridgeFirewallRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyBridgeFirewallApi->CreateOrReplaceBridgeFirewallRule");

            // All four required arguments are non-null at this point. Each missing one raises a
            // client-side ApiException with status 400 before any network traffic.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body format offered for the Rule being sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path tokens are filled here. The rule lives under its policy, so both the
            // policy id and the domain id are needed to address it.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The Rule is the whole request body for this PUT; fields it leaves out are not merged
            // from the existing rule on the client side.
            localVarRequestOptions.Data = rule;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as elsewhere: both a non-empty username and a non-empty
                // SecureString are required, otherwise no Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added independently of the checks above, so several authorization schemes can be
                // attached to the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // A factory returning an exception makes this method throw instead of returning.
            // Response-based error handling lives in ExceptionFactory, not in this method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrReplaceBridgeFirewallRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Return value keeps the HTTP details for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or fully replace the parameters of a Rule Create or fully replace the parameters of a Rule on a specific BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> CreateOrReplaceBridgeFirewallRuleAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits without capturing the synchronization context; the result is the Rule from
            // the response body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = await CreateOrReplaceBridgeFirewallRuleWithHttpInfoAsync(domainId, bridgeFirewallPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or fully replace the parameters of a Rule Create or fully replace the parameters of a Rule on a specific BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> CreateOrReplaceBridgeFirewallRuleWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->CreateOrReplaceBridgeFirewallRule");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->CreateOrReplaceBridgeFirewallRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyBridgeFirewallApi->CreateOrReplaceBridgeFirewallRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyBridgeFirewallApi->CreateOrReplaceBridgeFirewallRule");

            // Validation above happens before any await, so null arguments fault the task without
            // issuing a request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Offered content types are the same as in the synchronous variant; keep the two lists
            // in step.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameter names here must match the template in the PutAsync call below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // Attached as the body for the PUT; no field of rule is checked here.
            localVarRequestOptions.Data = rule;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain-text password exists as a managed string only while this header value
                // is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Configured tokens are sent on every request that reaches this point, whatever
                // the operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only runs when the awaited call completed; cancellation or transport failure leaves
            // the method through the await instead.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrReplaceBridgeFirewallRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned; the non-HttpInfo async variant drops everything
            // but Data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete BridgeFirewallPolicy Delete BridgeFirewallPolicy. This will also delete all the rules in BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <returns></returns>
        public void DeleteBridgeFirewallPolicy(string domainId, string bridgeFirewallPolicyId)
        {
            // The ApiResponse is discarded. Success is signalled only by the absence of an
            // exception from the argument checks or from ExceptionFactory.
            DeleteBridgeFirewallPolicyWithHttpInfo(domainId, bridgeFirewallPolicyId);
        }

        /// <summary>
        /// Delete BridgeFirewallPolicy Delete BridgeFirewallPolicy. This will also delete all the rules in BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > DeleteBridgeFirewallPolicyWithHttpInfo(string domainId, string bridgeFirewallPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->DeleteBridgeFirewallPolicy");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->DeleteBridgeFirewallPolicy");

            // Both ids are non-null here. Empty ids are not rejected and would produce an empty
            // path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because DELETE sends no body. Content-Type is added only if the selection over
            // this empty list returns a value.
            string[] _contentTypes = new string[] {
            };
            // JSON is still requested for any response body, such as an error payload.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path names must match the tokens in the DELETE path below. No Data is set for
            // this operation.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Authorization is built the same way for every verb; DELETE receives the same
                // credentials as reads and writes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty API key (after any prefix is applied) leaves this header out entirely.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When no AccessToken is set, no Bearer value is sent and any Basic header above
                // stands alone.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}", localVarRequestOptions, this.Configuration);

            // The response is typed as Object since nothing in it is used by the void wrapper. The
            // factory is still the only place a failed delete becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteBridgeFirewallPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers wanting the status code of the delete must use this method rather than
            // DeleteBridgeFirewallPolicy.
            return localVarResponse;
        }

        /// <summary>
        /// Delete BridgeFirewallPolicy Delete BridgeFirewallPolicy. This will also delete all the rules in BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteBridgeFirewallPolicyAsync(string domainId, string bridgeFirewallPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is dropped; completion without an exception is the only success
            // signal.
            await DeleteBridgeFirewallPolicyWithHttpInfoAsync(domainId, bridgeFirewallPolicyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete BridgeFirewallPolicy Delete BridgeFirewallPolicy. This will also delete all the rules in BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteBridgeFirewallPolicyWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->DeleteBridgeFirewallPolicy");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->DeleteBridgeFirewallPolicy");

            // Argument checks above fault the returned task, since they run inside the async
            // method body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for DELETE, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The policy is addressed by domain and policy id; no rule id is involved at this
            // level.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are rebuilt from Configuration on each call, not cached on the
                // instance.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic branches are independent; both can apply to one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is passed to DeleteAsync only; once that returns, the factory
            // check runs uncancelled.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteBridgeFirewallPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as ApiResponse of Object; no typed body is expected from this delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Rule Delete Rule. This will also delete any statistics info of this rule if available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns></returns>
        public void DeleteBridgeFirewallRule(string domainId, string bridgeFirewallPolicyId, string ruleId)
        {
            // Result discarded; only exceptions report failure of the rule delete.
            DeleteBridgeFirewallRuleWithHttpInfo(domainId, bridgeFirewallPolicyId, ruleId);
        }

        /// <summary>
        /// Delete Rule Delete Rule. This will also delete any statistics info of this rule if available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > DeleteBridgeFirewallRuleWithHttpInfo(string domainId, string bridgeFirewallPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->DeleteBridgeFirewallRule");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->DeleteBridgeFirewallRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyBridgeFirewallApi->DeleteBridgeFirewallRule");

            // domainId, bridgeFirewallPolicyId and ruleId are all non-null here. Empty strings
            // still pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this DELETE, so this list is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three names must match tokens in the rule path below. Dropping the rule-id entry
            // would leave that token unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and a password with Length > 0. An
                // empty SecureString skips Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key lookup name are both ApiKeyAuth; changing one
                // without the other changes which key is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent verbatim after "Bearer "; no encoding is applied here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // The operation name passed to the factory is the one it uses to label this call; keep
            // it in step with the method name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteBridgeFirewallRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Carries status and headers of the rule delete; the void wrapper ignores them.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Rule Delete Rule. This will also delete any statistics info of this rule if available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteBridgeFirewallRuleAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the HttpInfo variant and discards its result.
            await DeleteBridgeFirewallRuleWithHttpInfoAsync(domainId, bridgeFirewallPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Rule Delete Rule. This will also delete any statistics info of this rule if available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteBridgeFirewallRuleWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->DeleteBridgeFirewallRule");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->DeleteBridgeFirewallRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyBridgeFirewallApi->DeleteBridgeFirewallRule");

            // Checks above throw inside the async method, so a null id surfaces when the task is
            // awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE without body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The rule path has three tokens; each needs an entry here with the exact same name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString is converted on every call; no plain-text password is stored on
                // this object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The AccessToken is read at call time, so refreshing it in Configuration affects
                // the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory only sees responses that arrived; cancellation via the token ends the
            // method at the await above.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteBridgeFirewallRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Whole response returned; DeleteBridgeFirewallRuleAsync drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Read BridgeFirewallPolicy Read BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy GetBridgeFirewallPolicy(string domainId, string bridgeFirewallPolicyId)
        {
            // Returns only the policy from the response body; status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy> localVarResponse = GetBridgeFirewallPolicyWithHttpInfo(domainId, bridgeFirewallPolicyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read BridgeFirewallPolicy Read BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy > GetBridgeFirewallPolicyWithHttpInfo(string domainId, string bridgeFirewallPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallPolicy");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallPolicy");

            // Both ids are non-null here. An empty domainId or bridgeFirewallPolicyId is not
            // rejected on the client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // The typed BridgeFirewallPolicy is expected from a JSON response.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names match the tokens of the policy path in the GET below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both parts non-empty; with an empty password only API key and
                // Bearer credentials can apply.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped when GetApiKeyWithPrefix returns null or an empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added whenever AccessToken is non-empty, regardless of the
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}", localVarRequestOptions, this.Configuration);

            // A factory returning null lets even a response without a usable body come back, in
            // which case Data in the caller may be null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetBridgeFirewallPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers stay available here; GetBridgeFirewallPolicy keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read BridgeFirewallPolicy Read BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy> GetBridgeFirewallPolicyAsync(string domainId, string bridgeFirewallPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context; only Data is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy> localVarResponse = await GetBridgeFirewallPolicyWithHttpInfoAsync(domainId, bridgeFirewallPolicyId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read BridgeFirewallPolicy Read BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy>> GetBridgeFirewallPolicyWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallPolicy");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallPolicy");

            // Validation above runs before any await; null ids fault the task without a request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for GET.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path token names must match the GetAsync template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built from the current Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer value sent as configured; no trimming or encoding is done here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token only governs GetAsync; the factory call is not cancellable.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetBridgeFirewallPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read BridgeFirewallPolicy statistics Read BridgeFirewallPolicy statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="containerClusterPath">Cluster path to filter by (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to filter by (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult GetBridgeFirewallPolicyStatistics(string domainId, string bridgeFirewallPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // Optional filters default to null and are then not sent at all. Only the statistics
            // list from Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> localVarResponse = GetBridgeFirewallPolicyStatisticsWithHttpInfo(domainId, bridgeFirewallPolicyId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read BridgeFirewallPolicy statistics Read BridgeFirewallPolicy statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="containerClusterPath">Cluster path to filter by (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to filter by (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult > GetBridgeFirewallPolicyStatisticsWithHttpInfo(string domainId, string bridgeFirewallPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallPolicyStatistics");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallPolicyStatistics");

            // Only the two ids are required. containerClusterPath and enforcementPointPath may be
            // null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The two ids fill the path; the filters below go into the query string instead.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            // A null filter is left out of the query completely. An empty string is not null, so
            // it is sent as an empty value.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            // Same rule as the cluster path: only a non-null value becomes an
            // enforcement_point_path query entry.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached the same way as for the other reads.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header name and lookup name are both ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic are independent; either, both or neither can be sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/statistics", localVarRequestOptions, this.Configuration);

            // The statistics path is the policy path plus /statistics; the factory is told the
            // statistics operation name, not GetBridgeFirewallPolicy.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetBridgeFirewallPolicyStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and the SecureityPolicyStatisticsListResult together.
            return localVarResponse;
        }

        /// <summary>
        /// Read BridgeFirewallPolicy statistics Read BridgeFirewallPolicy statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="containerClusterPath">Cluster path to filter by (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to filter by (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> GetBridgeFirewallPolicyStatisticsAsync(string domainId, string bridgeFirewallPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is kept; filters pass through unchanged to the HttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> localVarResponse = await GetBridgeFirewallPolicyStatisticsWithHttpInfoAsync(domainId, bridgeFirewallPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read BridgeFirewallPolicy statistics Read BridgeFirewallPolicy statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="containerClusterPath">Cluster path to filter by (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to filter by (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>> GetBridgeFirewallPolicyStatisticsWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallPolicyStatistics");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallPolicyStatistics");

            // Required ids are non-null from here on. Filters may still be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Ids go into the path; the filters below are query parameters.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            // Query entries exist only for non-null filters. Passing an empty string sends the key
            // with an empty value.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            // Leaving enforcementPointPath null omits the key entirely, so no filtering by
            // enforcement point is asked for.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is decoded from its SecureString on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds its header even when Basic credentials were added
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after GetAsync completes; a cancelled token ends the method at
            // the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetBridgeFirewallPolicyStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full statistics response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read Rule Read Rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule GetBridgeFirewallRule(string domainId, string bridgeFirewallPolicyId, string ruleId)
        {
            // Only the Rule from Data reaches the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = GetBridgeFirewallRuleWithHttpInfo(domainId, bridgeFirewallPolicyId, ruleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Rule Read Rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Rule > GetBridgeFirewallRuleWithHttpInfo(string domainId, string bridgeFirewallPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallRule");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallRule");

            // All three ids are non-null here; none is checked for emptiness.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three names must match the tokens in the rule path below; the order of adding
            // them does not appear in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a password with Length > 0.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the Basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response becomes an exception; a null return hands
            // it back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetBridgeFirewallRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers stay with the rule here.
            return localVarResponse;
        }

        /// <summary>
        /// Read Rule Read Rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> GetBridgeFirewallRuleAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the HttpInfo variant and unwraps Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = await GetBridgeFirewallRuleWithHttpInfoAsync(domainId, bridgeFirewallPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Rule Read Rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> GetBridgeFirewallRuleWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallRule");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallRule");

            // The checks above throw inside the async body, so they surface when awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content type offered for a bodiless GET.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path names must match the GetAsync template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic value built from Username and the decoded password at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // AccessToken read at call time from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token does not reach this factory call; it governs only GetAsync.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetBridgeFirewallRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read Rule Read rule statistics. A rule statistic could be with or without traffic hit count  depending on whether any traffic hit the rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Cluster path to filter by (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to filter by (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult GetBridgeFirewallRuleStatistics(string domainId, string bridgeFirewallPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // Optional filters are forwarded as given; null leaves them out of the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = GetBridgeFirewallRuleStatisticsWithHttpInfo(domainId, bridgeFirewallPolicyId, ruleId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Rule Read rule statistics. A rule statistic could be with or without traffic hit count  depending on whether any traffic hit the rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Cluster path to filter by (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to filter by (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult > GetBridgeFirewallRuleStatisticsWithHttpInfo(string domainId, string bridgeFirewallPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallRuleStatistics");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallRuleStatistics");

            // The three ids are required and non-null from here on; the two filters remain
            // optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three ids fill the rule statistics path; the filters are added to the query
            // separately.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // Only a non-null cluster path is sent. An empty string still becomes a query entry
            // with an empty value.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            // Only a non-null enforcement point path is sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header sent when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer sent when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);

            // Factory sees the rule statistics operation name and the full response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetBridgeFirewallRuleStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and the RuleStatisticsListResult.
            return localVarResponse;
        }

        /// <summary>
        /// Read Rule Read rule statistics. A rule statistic could be with or without traffic hit count  depending on whether any traffic hit the rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Cluster path to filter by (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to filter by (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> GetBridgeFirewallRuleStatisticsAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned after the await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = await GetBridgeFirewallRuleStatisticsWithHttpInfoAsync(domainId, bridgeFirewallPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Rule Read rule statistics. A rule statistic could be with or without traffic hit count  depending on whether any traffic hit the rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Cluster path to filter by (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to filter by (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>> GetBridgeFirewallRuleStatisticsWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallRuleStatistics");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyBridgeFirewallApi->GetBridgeFirewallRuleStatistics");

            // Required ids are non-null here; filters may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Bodiless GET, so nothing is offered as a content type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path names must match the statistics path in GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // Null filters are omitted; empty strings are sent as empty values.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            // Same rule for enforcementPointPath: null means the key is absent from the query.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The decoded password exists only while this header value is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic; both can be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GetAsync; cancellation ends the method before this.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetBridgeFirewallRuleStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Whole response returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// List BridgeFirewallPolicies List all BridgeFirewallPolicies under a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include bridge firewall section mark for rule count (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult ListBridgeFirewallPolicies(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Every optional argument is forwarded as given; null values are left out of the
            // query, so the server's own defaults apply.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult> localVarResponse = ListBridgeFirewallPoliciesWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List BridgeFirewallPolicies List all BridgeFirewallPolicies under a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include bridge firewall section mark for rule count (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult > ListBridgeFirewallPoliciesWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->ListBridgeFirewallPolicies");

            // Only domainId is required for listing. All paging, filter and sort arguments are
            // optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the domain fills the path; everything else goes into the query string.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // Pass the cursor from the previous page's result to continue paging. Null omits it,
            // which asks for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Nullable bool: null leaves the key out, while an explicit false is sent as false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Sent only when non-null; an explicit false and an omitted value are different
            // requests.
            if (includeRuleCount != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_rule_count", includeRuleCount, "form", true));
            // A non-null value is sent as a single string; a comma-separated list is passed as one
            // value, not split here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // ulong? cannot carry a negative size. Null omits the key, and 0 is sent as 0 rather
            // than being treated as absent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Sent only when non-null; null leaves the ordering direction to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Only a non-null field name is sent; it is not checked against the model here.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth added when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult>("/infra/domains/{domain-id}/bridge-policies", localVarRequestOptions, this.Configuration);

            // The factory sees the list operation name and the full response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListBridgeFirewallPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers stay with the page of results.
            return localVarResponse;
        }

        /// <summary>
        /// List BridgeFirewallPolicies List all BridgeFirewallPolicies under a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include bridge firewall section mark for rule count (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult> ListBridgeFirewallPoliciesAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned; paging arguments pass through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult> localVarResponse = await ListBridgeFirewallPoliciesWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List BridgeFirewallPolicies List all BridgeFirewallPolicies under a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include bridge firewall section mark for rule count (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult>> ListBridgeFirewallPoliciesWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->ListBridgeFirewallPolicies");

            // domainId is required and non-null from here on; the rest may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content type for a bodiless GET.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the domain goes into the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // A null cursor starts from the first page; a cursor from an earlier result continues
            // from there.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // null omits the key; false is sent explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // null omits the key; false is sent explicitly.
            if (includeRuleCount != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_rule_count", includeRuleCount, "form", true));
            // One string value, sent as given.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned, so no negative page size can be passed. Null omits the key.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Sent only when a direction is given.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Field name sent as given; not checked here.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials built from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic are independent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicyListResult>("/infra/domains/{domain-id}/bridge-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token only reaches GetAsync; the factory call is not cancellable.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListBridgeFirewallPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// List Rules List all rules in a BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.RuleListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.RuleListResult ListBridgeFirewallRules(string domainId, string bridgeFirewallPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only Data is returned. Unlike the policy list, there is no includeRuleCount argument
            // here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> localVarResponse = ListBridgeFirewallRulesWithHttpInfo(domainId, bridgeFirewallPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Rules List all rules in a BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.RuleListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.RuleListResult > ListBridgeFirewallRulesWithHttpInfo(string domainId, string bridgeFirewallPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->ListBridgeFirewallRules");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->ListBridgeFirewallRules");

            // Both ids are required and non-null here; paging and sort arguments are optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two ids fill the rules path; the remaining arguments go into the query.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            // The cursor comes from a previous page's result; null requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Nullable: false is sent, null is omitted.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Sent as a single value when non-null.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned and nullable: 0 is sent as 0, null is omitted.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Sent only when a direction is given.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Field name is passed through without checking.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules", localVarRequestOptions, this.Configuration);

            // Factory sees the rule list operation name and the full response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListBridgeFirewallRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers stay with the page of rules.
            return localVarResponse;
        }

        /// <summary>
        /// List Rules List all rules in a BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.RuleListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> ListBridgeFirewallRulesAsync(string domainId, string bridgeFirewallPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Arguments are forwarded unchanged; only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> localVarResponse = await ListBridgeFirewallRulesWithHttpInfoAsync(domainId, bridgeFirewallPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Rules List all rules in a BridgeFirewallPolicy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.RuleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>> ListBridgeFirewallRulesWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->ListBridgeFirewallRules");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->ListBridgeFirewallRules");

            // Both ids are non-null from here on.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content type for a bodiless GET.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path names must match the rules path in GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            // null requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // false is sent, null is omitted.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Sent as one value when non-null.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // null omits page_size; 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Sent only when a direction is given.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Passed through as given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic value built at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListBridgeFirewallRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a BridgeFirewallPolicy Create a BridgeFirewallPolicy if a BridgeFirewallPolicy with a given id does not already exist. If it does exist, patch the BridgeFirewallPolicy with the attributes in the request Body. When an BridgeFirewallPolicy is created, the `is_default` field will be set to false, implying that the BridgeFirewallPolicy is not the default policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <returns></returns>
        public void PatchBridgeFirewallPolicy(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy)
        {
            // The patch response carries no typed body and the wrapper discards it; only an
            // exception signals failure.
            PatchBridgeFirewallPolicyWithHttpInfo(domainId, bridgeFirewallPolicyId, bridgeFirewallPolicy);
        }

        /// <summary>
        /// Create or update a BridgeFirewallPolicy Create a BridgeFirewallPolicy if a BridgeFirewallPolicy with a given id does not already exist. If it does exist, patch the BridgeFirewallPolicy with the attributes in the request Body. When an BridgeFirewallPolicy is created, the `is_default` field will be set to false, implying that the BridgeFirewallPolicy is not the default policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchBridgeFirewallPolicyWithHttpInfo(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->PatchBridgeFirewallPolicy");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->PatchBridgeFirewallPolicy");
            // verify the required parameter 'bridgeFirewallPolicy' is set
            if (bridgeFirewallPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicy' when calling PolicyBridgeFirewallApi->PatchBridgeFirewallPolicy");

            // All three required arguments are non-null. Only the fields set on
            // bridgeFirewallPolicy matter to a patch, but the object itself must exist.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent, so JSON is the offered content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path tokens as the PUT and POST on this policy. The HTTP verb is what separates
            // patch from replace and revise.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            // Attached as the body. How unset fields appear in the JSON depends on the model's
            // serialization, which decides what the patch touches.
            localVarRequestOptions.Data = bridgeFirewallPolicy;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}", localVarRequestOptions, this.Configuration);

            // Typed as Object: the void wrapper uses nothing from the response body, and the
            // factory is the only failure check after the call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchBridgeFirewallPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers needing the status of the patch must use this variant.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a BridgeFirewallPolicy Create a BridgeFirewallPolicy if a BridgeFirewallPolicy with a given id does not already exist. If it does exist, patch the BridgeFirewallPolicy with the attributes in the request Body. When an BridgeFirewallPolicy is created, the `is_default` field will be set to false, implying that the BridgeFirewallPolicy is not the default policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchBridgeFirewallPolicyAsync(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited result is discarded; only an exception reports failure.
            await PatchBridgeFirewallPolicyWithHttpInfoAsync(domainId, bridgeFirewallPolicyId, bridgeFirewallPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a BridgeFirewallPolicy Create a BridgeFirewallPolicy if a BridgeFirewallPolicy with a given id does not already exist. If it does exist, patch the BridgeFirewallPolicy with the attributes in the request Body. When an BridgeFirewallPolicy is created, the `is_default` field will be set to false, implying that the BridgeFirewallPolicy is not the default policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchBridgeFirewallPolicyWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->PatchBridgeFirewallPolicy");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->PatchBridgeFirewallPolicy");
            // verify the required parameter 'bridgeFirewallPolicy' is set
            if (bridgeFirewallPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicy' when calling PolicyBridgeFirewallApi->PatchBridgeFirewallPolicy");

            // Checks above fault the task; past here all three arguments are non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path as PatchAsync below; token names must match.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            // The same model instance is attached, not a copy made here.
            localVarRequestOptions.Data = bridgeFirewallPolicy;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials rebuilt from Configuration per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token governs only PatchAsync; the factory call is not cancellable.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchBridgeFirewallPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned; PatchBridgeFirewallPolicyAsync ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Patch rule Update an existing rule. Allows partial response if Rule is missing required attribute(s). Any missing required fields are set to default value.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns></returns>
        public void PatchBridgeFirewallRule(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // The response is discarded; only exceptions report failure of the rule patch.
            PatchBridgeFirewallRuleWithHttpInfo(domainId, bridgeFirewallPolicyId, ruleId, rule);
        }

        /// <summary>
        /// Patch rule Update an existing rule. Allows partial response if Rule is missing required attribute(s). Any missing required fields are set to default value.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchBridgeFirewallRuleWithHttpInfo(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->PatchBridgeFirewallRule");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->PatchBridgeFirewallRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyBridgeFirewallApi->PatchBridgeFirewallRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyBridgeFirewallApi->PatchBridgeFirewallRule");

            // All four arguments are non-null here. Empty ids still pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body carries the partial Rule.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three tokens address the rule under its policy and domain.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The Rule is sent as the patch body; nothing here fills in or strips fields.
            localVarRequestOptions.Data = rule;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Object response type; the factory is the only place the outcome is checked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchBridgeFirewallRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Keeps the status code available for callers that need it.
            return localVarResponse;
        }

        /// <summary>
        /// Patch rule Update an existing rule. Allows partial response if Rule is missing required attribute(s). Any missing required fields are set to default value.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchBridgeFirewallRuleAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited result is discarded.
            await PatchBridgeFirewallRuleWithHttpInfoAsync(domainId, bridgeFirewallPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch rule Update an existing rule. Allows partial response if Rule is missing required attribute(s). Any missing required fields are set to default value.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchBridgeFirewallRuleWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->PatchBridgeFirewallRule");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->PatchBridgeFirewallRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyBridgeFirewallApi->PatchBridgeFirewallRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyBridgeFirewallApi->PatchBridgeFirewallRule");

            // Argument checks above fault the task; all four arguments are non-null here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the rule path in PatchAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // Sent as the patch body.
            localVarRequestOptions.Data = rule;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Built from the current Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reaches only PatchAsync.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchBridgeFirewallRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create Or Revise BridgeFirewallPolicy revision control. Revision number of BridgeFirewallPolicy object will be used during update, if object has been already modified in system (by different API call or via UI), operation will be aborted. There is no new object created in SB, the revision of existed object in SB will be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy ReviseBridgeFirewallPolicy(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy)
        {
            // Returns the policy from the response body; status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy> localVarResponse = ReviseBridgeFirewallPolicyWithHttpInfo(domainId, bridgeFirewallPolicyId, bridgeFirewallPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Or Revise BridgeFirewallPolicy revision control. Revision number of BridgeFirewallPolicy object will be used during update, if object has been already modified in system (by different API call or via UI), operation will be aborted. There is no new object created in SB, the revision of existed object in SB will be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy > ReviseBridgeFirewallPolicyWithHttpInfo(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->ReviseBridgeFirewallPolicy");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->ReviseBridgeFirewallPolicy");
            // verify the required parameter 'bridgeFirewallPolicy' is set
            if (bridgeFirewallPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicy' when calling PolicyBridgeFirewallApi->ReviseBridgeFirewallPolicy");

            // All three required arguments are non-null here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path as the PUT used by CreateOrReplaceBridgeFirewallPolicy. Only the Post call
            // below makes this a revise rather than a replace.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            // The body's revision value is what the server compares against, so send the object as
            // last read rather than one built from scratch.
            localVarRequestOptions.Data = bridgeFirewallPolicy;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy> localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}", localVarRequestOptions, this.Configuration);

            // A factory that maps a revision conflict to an exception makes this method throw;
            // with a null factory the conflict response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReviseBridgeFirewallPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers stay with the revised policy.
            return localVarResponse;
        }

        /// <summary>
        /// Create Or Revise BridgeFirewallPolicy revision control. Revision number of BridgeFirewallPolicy object will be used during update, if object has been already modified in system (by different API call or via UI), operation will be aborted. There is no new object created in SB, the revision of existed object in SB will be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy> ReviseBridgeFirewallPolicyAsync(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unwraps Data after the await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy> localVarResponse = await ReviseBridgeFirewallPolicyWithHttpInfoAsync(domainId, bridgeFirewallPolicyId, bridgeFirewallPolicy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Or Revise BridgeFirewallPolicy revision control. Revision number of BridgeFirewallPolicy object will be used during update, if object has been already modified in system (by different API call or via UI), operation will be aborted. There is no new object created in SB, the revision of existed object in SB will be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="bridgeFirewallPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy>> ReviseBridgeFirewallPolicyWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy bridgeFirewallPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->ReviseBridgeFirewallPolicy");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->ReviseBridgeFirewallPolicy");
            // verify the required parameter 'bridgeFirewallPolicy' is set
            if (bridgeFirewallPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicy' when calling PolicyBridgeFirewallApi->ReviseBridgeFirewallPolicy");

            // Checks above fault the task; all three arguments are non-null here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path matches PostAsync below; the verb, not the path, separates revise from replace.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            // Body carries the revision the server checks.
            localVarRequestOptions.Data = bridgeFirewallPolicy;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials built per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.BridgeFirewallPolicy>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reaches only PostAsync.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReviseBridgeFirewallPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create Or Revise a Rule revision control. Revision number of Rule object will be used during update, if object has been already modified in system (by different API call or via UI), operation will be aborted. There is no new object created in SB, the revision of existed object in SB will be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule ReviseBridgeFirewallRule(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // Returns the Rule from the response body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = ReviseBridgeFirewallRuleWithHttpInfo(domainId, bridgeFirewallPolicyId, ruleId, rule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Or Revise a Rule revision control. Revision number of Rule object will be used during update, if object has been already modified in system (by different API call or via UI), operation will be aborted. There is no new object created in SB, the revision of existed object in SB will be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Rule > ReviseBridgeFirewallRuleWithHttpInfo(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->ReviseBridgeFirewallRule");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->ReviseBridgeFirewallRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyBridgeFirewallApi->ReviseBridgeFirewallRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyBridgeFirewallApi->ReviseBridgeFirewallRule");

            // All four required arguments are non-null here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule path as PUT, PATCH and DELETE; Post below makes this a revise.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The Rule's revision in the body is what the server compares, so send the object as
            // last read.
            localVarRequestOptions.Data = rule;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // How a revision conflict surfaces depends on the factory: an exception if it maps
            // one, otherwise the response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReviseBridgeFirewallRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers stay with the revised rule.
            return localVarResponse;
        }

        /// <summary>
        /// Create Or Revise a Rule revision control. Revision number of Rule object will be used during update, if object has been already modified in system (by different API call or via UI), operation will be aborted. There is no new object created in SB, the revision of existed object in SB will be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.Rule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> ReviseBridgeFirewallRuleAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unwraps Data after the await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = await ReviseBridgeFirewallRuleWithHttpInfoAsync(domainId, bridgeFirewallPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Or Revise a Rule revision control. Revision number of Rule object will be used during update, if object has been already modified in system (by different API call or via UI), operation will be aborted. There is no new object created in SB, the revision of existed object in SB will be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="bridgeFirewallPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> ReviseBridgeFirewallRuleWithHttpInfoAsync(string domainId, string bridgeFirewallPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyBridgeFirewallApi->ReviseBridgeFirewallRule");
            // verify the required parameter 'bridgeFirewallPolicyId' is set
            if (bridgeFirewallPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bridgeFirewallPolicyId' when calling PolicyBridgeFirewallApi->ReviseBridgeFirewallRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyBridgeFirewallApi->ReviseBridgeFirewallRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyBridgeFirewallApi->ReviseBridgeFirewallRule");

            // Checks above fault the task; all four arguments are non-null here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the path in PostAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bridge-firewall-policy-id", bridgeFirewallPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // Body carries the revision the server checks.
            localVarRequestOptions.Data = rule;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials built per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/infra/domains/{domain-id}/bridge-policies/{bridge-firewall-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reaches only PostAsync.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReviseBridgeFirewallRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR, reads it back as a managed string, then
        /// wipes and frees the BSTR. Every caller in this class first checks that Password is
        /// non-null with Length &gt; 0, so an empty or null SecureString never reaches here. The
        /// managed string returned is an ordinary string and is not wiped; only the unmanaged copy
        /// is cleared.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Starts at zero so the finally block has a defined value to hand to ZeroFreeBSTR even
            // if SecureStringToBSTR throws before assigning.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // Allocates unmanaged memory holding the plain text. It must be released through
                // ZeroFreeBSTR below, not left to the garbage collector, which does not track it.
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                // The managed copy is made here, before the finally block runs. Reading valuePtr
                // after ZeroFreeBSTR would read freed memory, so this order must stay.
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs on both the success and the exception path, so the zeroed and freed BSTR
                // never outlives this call, whether or not the string was built.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
