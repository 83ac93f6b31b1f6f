using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyGuestIntrospectionApi : IDisposable, IPolicyGuestIntrospectionApi, IPolicyGuestIntrospectionApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyGuestIntrospectionApiAsync
    {
        /// <summary>
        /// A factory that returns null means "no error" to every call site below, so while this
        /// value stands, every response reaches the caller unchanged. Each constructor replaces it
        /// before any request can be made.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGuestIntrospectionApi"/> class.
        /// </summary>
        [Obsolete("Use public PolicyGuestIntrospectionApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyGuestIntrospectionApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, null as string, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGuestIntrospectionApi"/> class
        /// using Configuration object.
        /// </summary>
        [Obsolete("Use public PolicyGuestIntrospectionApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyGuestIntrospectionApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked. basePath may be null and is placed into the
            // configuration as given. The handler argument is never read. The two-argument
            // obsolete constructor chains here by passing "null as string". A bare null would fit
            // both this overload and the Configuration one, and the call would not compile.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // Global defaults are merged with a configuration that carries nothing but BasePath.
            // Every other setting, credentials included, can only come from
            // GlobalConfiguration.Instance through the merge.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // ApiClient takes its base path from the merged configuration, not from the basePath
            // argument.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client. This is
            // also the object Dispose releases.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The default factory is installed unconditionally, so nothing from an earlier
            // instance carries over.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGuestIntrospectionApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">
        /// An instance of HttpMessageInvoker (optional). 
        /// </param>
        /// <param name="configuration">
        /// An instance of Configuration containing BasePath and default headers. (optional)
        /// </param>
        [Obsolete("Use public PolicyGuestIntrospectionApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyGuestIntrospectionApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked before client. When both are null, the exception names
            // configuration.
            if (configuration == null){
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // The Configuration property holds the merged result, not the instance the caller
            // passed in.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // As in the basePath overload, the base path comes from the merged object, so a global
            // base path can fill in when the passed configuration has none.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The handler parameter is never read in this overload either.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGuestIntrospectionApi"/> class
        /// </summary>
        /// <param name="accessor">An IHttpApiAccessor instance that provides access to an HttpMessageInvoker instance and Configuration object</param>
        public PolicyGuestIntrospectionApi(IHttpApiAccessor accessor)
        {
            // The checks run accessor first, then its Configuration, then its HttpMessageInvoker.
            // The first missing one is the one reported.
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            if (accessor.Configuration == null)
            {
                // The name reported is the accessor's property name, not a parameter of this
                // constructor.
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }
            // The accessor's configuration is merged with the global defaults, the same way the
            // other constructors do it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // An ApiClient is built around the accessor's invoker, so Dispose will dispose that
            // ApiClient for instances made here.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor's own factory wins when it has one. Otherwise the default is used, so
            // ExceptionFactory is non-null after this constructor.
            ExceptionFactory = accessor.ExceptionFactory != null
                ? accessor.ExceptionFactory
                : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGuestIntrospectionApi"/> class
        /// </summary>
        /// <param name="client">An ISynchronousClient instance that provides access to methods for invoking the server synchronously</param>
        /// <param name="asyncClient">An IAsynchronousClient instance that provides access to methods for invoking the server asynchronously</param>
        /// <param name="configuration">A merged Configuration object combining the defaults, current configuration, and any override configurations</param>
        /// <param name="exceptionFactory">An ExceptionFactory instance used to instantiate API exceptions</param>
        public PolicyGuestIntrospectionApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Client and asyncClient may be different objects. Neither is wrapped in an ApiClient,
            // so ApiClient stays null and Dispose releases nothing for instances built here. Their
            // owner must dispose them.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            // The caller's clients are stored as given, with no wrapping.
            Client = client;
            AsynchronousClient = asyncClient;
            // The IReadableConfiguration is merged with the global defaults, the same as in the
            // other constructors. The property holds the merged result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // Unlike the three arguments checked above, a null exceptionFactory is accepted and
            // replaced by the default.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the object currently in ApiClient is disposed. ApiClient has a public setter,
            // so whatever was last assigned to it is what gets released. Client and
            // AsynchronousClient are not touched when they were set separately.
            if (ApiClient != null)
                ApiClient.Dispose();
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public ApiClient ApiClient { get; set;}

        /// <summary>
        /// Gets the Asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set;}

        /// <summary>
        /// Gets the Synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Read through Configuration on every call, so assigning a new Configuration changes
            // what this returns. A null Configuration makes this throw.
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
                // A multicast delegate returns only its last handler's result, and earlier
                // handlers' exceptions would be lost, so such a delegate is refused. The check
                // runs on every read. The setter does not check, so a multicast value fails on the
                // first API call that reads the property, not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null if null was assigned. Every call site tests for that before
                // invoking.
                return _exceptionFactory;
            }
            // Accepts null, which turns off error raising at every call site. Also accepts
            // multicast delegates, which the getter rejects later.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or replace EndpointPolicy. This operation is idempotent, whether the target object exists or not.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointPolicy"></param>
        /// <returns>EndpointPolicy</returns>
        public EndpointPolicy CreateOrUpdateEndpointPolicy(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy)
        {
            // Returns only the body as EndpointPolicy; the status code and headers are dropped.
            // Use the WithHttpInfo form to inspect them.
            ApiResponse<EndpointPolicy> localVarResponse = CreateOrUpdateEndpointPolicyWithHttpInfo(domainId, endpointPolicyId, endpointPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace EndpointPolicy. This operation is idempotent, whether the target object exists or not.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointPolicy"></param>
        /// <returns>ApiResponse of EndpointPolicy</returns>
        public ApiResponse<EndpointPolicy> CreateOrUpdateEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // Only null is rejected; an empty string passes and is handed on as the path
                // value. This 400 is raised locally, before any request is made; it is not a
                // server reply.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointPolicy");
            }
            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
            {
                // The checks run in parameter order, so when several arguments are null, the first
                // one is named.
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointPolicy");
            }
            // verify the required parameter 'endpointPolicy' is set
            if (endpointPolicy == null)
            {
                // PUT needs a body, so a null policy is refused here rather than sent as an empty
                // request.
                throw new ApiException(400, "Missing required parameter 'endpointPolicy' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointPolicy");
            }

            // A fresh RequestOptions per call keeps headers, path values and the body from
            // carrying over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PUT sends a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The only response format requested is JSON, matching the EndpointPolicy the client
            // deserializes into.
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is added only when the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Likewise, Accept is set only when the helper picks a value from the list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the {domain-id} and {endpoint-policy-id} placeholders in the
            // request path, hyphens included.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-policy-id", endpointPolicyId, false, false));
            // The whole policy object is handed to the client as the body. With PUT, that is the
            // full replacement.
            localVarRequestOptions.Data = endpointPolicy;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Sent only when the user name is non-empty and the password has at least one
                    // character. For example, user "admin" with password "pw" gives "admin:pw",
                    // which encodes to "YWRtaW46cHc=", so the header is "Basic YWRtaW46cHc=". The
                    // colon is the separator, so a user name that contains one cannot be split
                    // back correctly.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is literally ApiKeyAuth. The value includes any prefix
                // configured for that key. The lookup runs twice: once for the test and once for
                // the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The session token goes out as a Bearer value under the Authorization key. If a
                // password is also configured, this is a second Add under the same key after the
                // Basic one. What is sent then depends on how HeaderParameters treats a repeated
                // key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<EndpointPolicy>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, Configuration);

            // Whether an error status turns into an exception is left entirely to the factory. A
            // null result hands the response back to the caller as it is.
            if (ExceptionFactory != null)
            {
                // The operation name is the public method name without the WithHttpInfo suffix.
                // Keep it in step with the method if either is renamed. Reading ExceptionFactory
                // again here repeats the multicast check.
                Exception exception = ExceptionFactory("CreateOrUpdateEndpointPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, status and headers included. The plain method keeps
            // only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace EndpointPolicy. This operation is idempotent, whether the target object exists or not.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EndpointPolicy</returns>
        public async System.Threading.Tasks.Task<EndpointPolicy> CreateOrUpdateEndpointPolicyAsync(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            // Callers that block on the task then do not deadlock on a single-threaded context.
            ApiResponse<EndpointPolicy> localVarResponse = await CreateOrUpdateEndpointPolicyWithHttpInfoAsync(domainId, endpointPolicyId, endpointPolicy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace EndpointPolicy. This operation is idempotent, whether the target object exists or not.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EndpointPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EndpointPolicy>> CreateOrUpdateEndpointPolicyWithHttpInfoAsync(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // These checks duplicate the synchronous form line for line. They are separate
                // copies, so a change to one must be made to the other.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointPolicy");
            }
            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
            {
                // A null endpointPolicyId is rejected before any await, so it faults the returned
                // task rather than reaching the server.
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointPolicy");
            }
            // verify the required parameter 'endpointPolicy' is set
            if (endpointPolicy == null)
            {
                // A null body is refused here too; the asynchronous PUT is never sent without one.
                throw new ApiException(400, "Missing required parameter 'endpointPolicy' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointPolicy");
            }

            // A new RequestOptions per call, as in the synchronous form, so concurrent calls on
            // one instance do not share request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // Same content type handling as the synchronous PUT. The header is added only when the
            // helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder names must match the path template passed to PutAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-policy-id", endpointPolicyId, false, false));
            // The policy is the body of the replacement request.
            localVarRequestOptions.Data = endpointPolicy;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Same rule and example as the synchronous form: both a non-empty user name
                    // and a non-empty password are needed before Basic credentials are attached.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added independently of Basic credentials, so both can travel
                // on one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With a password also set, this is a second Authorization entry, exactly as in
                // the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EndpointPolicy>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only after the await completes. A cancelled token ends the
            // call before this point.
            if (ExceptionFactory != null)
            {
                // The operation name must stay identical to the synchronous form's, so the factory
                // treats both alike.
                Exception exception = ExceptionFactory("CreateOrUpdateEndpointPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the whole response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace EndpointRule. This operation is idempotent, whether the target object exists or not.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointRuleId"></param>
        /// <param name="endpointRule"></param>
        /// <returns>EndpointRule</returns>
        public EndpointRule CreateOrUpdateEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule)
        {
            // Returns only the rule body; use the WithHttpInfo form for status and headers.
            ApiResponse<EndpointRule> localVarResponse = CreateOrUpdateEndpointRuleWithHttpInfo(domainId, endpointPolicyId, endpointRuleId, endpointRule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace EndpointRule. This operation is idempotent, whether the target object exists or not.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointRuleId"></param>
        /// <param name="endpointRule"></param>
        /// <returns>ApiResponse of EndpointRule</returns>
        public ApiResponse<EndpointRule> CreateOrUpdateEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // Rule calls need all three ids, because a rule is addressed inside a policy
                // inside a domain. Only null is refused; an empty string goes on to the path.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");
            }
            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
            {
                // The policy id is checked before the rule id, so with both null the policy id is
                // the one reported.
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");
            }
            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
            {
                // A null rule id is refused locally with a 400, before any request is made.
                throw new ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");
            }
            // verify the required parameter 'endpointRule' is set
            if (endpointRule == null)
            {
                // PUT replaces the whole rule, so a body is required.
                throw new ApiException(400, "Missing required parameter 'endpointRule' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");
            }

            // A per-call RequestOptions; nothing is reused from earlier calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is requested as JSON to match the EndpointRule result type.
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is set only when the helper selects one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set only when the helper selects one.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path values fill the three placeholders of the rule path below. Each name must
            // match its placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-policy-id", endpointPolicyId, false, false));
            // endpoint-rule-id is the deepest segment, after the policy id.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-rule-id", endpointRuleId, false, false));
            // The full rule object is sent as the replacement body.
            localVarRequestOptions.Data = endpointRule;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Basic credentials are attached only with a non-empty user name and password.
                    // For example, "admin" and "pw" give "Basic YWRtaW46cHc=".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is the header name itself, and the value carries any configured
                // prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value under Authorization. When a password is also set, this follows
                // the Basic entry under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<EndpointRule>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, Configuration);

            // A factory result of null lets the response through, whatever its status.
            if (ExceptionFactory != null)
            {
                // "CreateOrUpdateEndpointRule" is the name reported by the factory. It must match
                // the public method.
                Exception exception = ExceptionFactory("CreateOrUpdateEndpointRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace EndpointRule. This operation is idempotent, whether the target object exists or not.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointRuleId"></param>
        /// <param name="endpointRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EndpointRule</returns>
        public async System.Threading.Tasks.Task<EndpointRule> CreateOrUpdateEndpointRuleAsync(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<EndpointRule> localVarResponse = await CreateOrUpdateEndpointRuleWithHttpInfoAsync(domainId, endpointPolicyId, endpointRuleId, endpointRule, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace EndpointRule. This operation is idempotent, whether the target object exists or not.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointRuleId"></param>
        /// <param name="endpointRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EndpointRule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EndpointRule>> CreateOrUpdateEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // The same four null checks as the synchronous form, kept as a separate copy.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");
            }
            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
            {
                // Null ids fault the returned task with a locally made 400; nothing is sent.
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");
            }
            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
            {
                // The rule id must be non-null. An empty string is not caught here.
                throw new ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");
            }
            // verify the required parameter 'endpointRule' is set
            if (endpointRule == null)
            {
                // A body is required for the asynchronous PUT as well.
                throw new ApiException(400, "Missing required parameter 'endpointRule' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");
            }

            // Fresh options per call, so overlapping asynchronous calls stay independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered as the body format.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted in the reply.
            string[] _accepts = new string[] {
                "application/json"
            };


            // The header is added only if the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only if the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the placeholders in the PutAsync path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-policy-id", endpointPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-rule-id", endpointRuleId, false, false));
            // The rule is the whole replacement body.
            localVarRequestOptions.Data = endpointRule;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Basic credentials require both parts to be non-empty; otherwise no Basic
                    // header is added at all.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent whenever a key is configured, whether or not Basic or Bearer credentials
                // are also present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization entry if Basic was also added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EndpointRule>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited call completes without throwing.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous form, so errors read the same on
                // either path.
                Exception exception = ExceptionFactory("CreateOrUpdateEndpointRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete EndpointPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <returns></returns>
        public void DeleteEndpointPolicy(string domainId, string endpointPolicyId)
        {
            // The response is discarded. Any failure still arrives as an exception from the call
            // above, provided the factory raises one.
            DeleteEndpointPolicyWithHttpInfo(domainId, endpointPolicyId);
            return;
        }

        /// <summary>
        /// Delete EndpointPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // Only null is rejected; an empty id is passed on to the path. The 400 is local;
                // no DELETE is sent.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->DeleteEndpointPolicy");
            }
            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
            {
                // The domain id is checked first, so it is the one reported when both ids are
                // null.
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->DeleteEndpointPolicy");
            }

            // Per-call options, so nothing from a previous body-carrying request remains.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is still accepted, since an error reply can carry a body.
            string[] _accepts = new string[] {
                "application/json"
            };


            // With an empty list the header is added only if the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the helper selects a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both names must match the placeholders of the policy path used for the DELETE.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-policy-id", endpointPolicyId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Basic is used only when both the user name and the password are non-empty.
                    // For example, "admin" and "pw" become "Basic YWRtaW46cHc=".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With a password also configured, this is a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, Configuration);

            // The response is typed as Object because no body is expected. The factory still
            // decides whether the status is an error.
            if (ExceptionFactory != null)
            {
                // The name passed must match the public DeleteEndpointPolicy method.
                Exception exception = ExceptionFactory("DeleteEndpointPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response is returned for callers that need the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete EndpointPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteEndpointPolicyAsync(string domainId, string endpointPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Nothing is returned. Failures show up only as exceptions from the awaited call.
            await DeleteEndpointPolicyWithHttpInfoAsync(domainId, endpointPolicyId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete EndpointPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEndpointPolicyWithHttpInfoAsync(string domainId, string endpointPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // The same checks as the synchronous delete, kept as a separate copy.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->DeleteEndpointPolicy");
            }
            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
            {
                // A null policy id faults the task locally; no request is made.
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->DeleteEndpointPolicy");
            }

            // Fresh options for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // JSON is accepted for any reply body.
            string[] _accepts = new string[] {
                "application/json"
            };


            // The header is set only when the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is set only when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the DeleteAsync path placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-policy-id", endpointPolicyId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Basic credentials require both a user name and a password.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent whenever a key is configured, independent of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization entry when Basic was also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The status is judged only by the factory.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous delete.
                Exception exception = ExceptionFactory("DeleteEndpointPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete EndpointRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointRuleId"></param>
        /// <returns></returns>
        public void DeleteEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId)
        {
            // The response is dropped; errors arrive as exceptions through the factory.
            DeleteEndpointRuleWithHttpInfo(domainId, endpointPolicyId, endpointRuleId);
            return;
        }

        /// <summary>
        /// Delete EndpointRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointRuleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // Only null is refused; empty ids go on to the path. This 400 is local.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->DeleteEndpointRule");
            }
            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
            {
                // The ids are checked in path order, so the outermost null one is reported.
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->DeleteEndpointRule");
            }
            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
            {
                // A rule delete needs the rule id; without it no request is sent.
                throw new ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->DeleteEndpointRule");
            }

            // Per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE has no body, so there is no content type.
            string[] _contentTypes = new string[] {
            };
            // JSON is accepted for any reply body.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Added only when the helper picks a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only when the helper picks a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three names for the three placeholders of the rule path. Each must match exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-policy-id", endpointPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-rule-id", endpointRuleId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Both the user name and the password must be non-empty. For example, "admin"
                    // and "pw" give "Basic YWRtaW46cHc=".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is ApiKeyAuth. The value includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This follows a Basic entry under the same key when both kinds of credentials are
                // set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, Configuration);

            // A typed body is not expected, hence Object. The factory judges the status.
            if (ExceptionFactory != null)
            {
                // Must match the public DeleteEndpointRule name.
                Exception exception = ExceptionFactory("DeleteEndpointRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete EndpointRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteEndpointRuleAsync(string domainId, string endpointPolicyId, string endpointRuleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // No value is returned; only exceptions signal failure.
            await DeleteEndpointRuleWithHttpInfoAsync(domainId, endpointPolicyId, endpointRuleId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete EndpointRule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string endpointRuleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // A separate copy of the synchronous checks; keep both in step.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->DeleteEndpointRule");
            }
            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
            {
                // A null id faults the task before anything is sent.
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->DeleteEndpointRule");
            }
            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
            {
                // The rule id is required here as well.
                throw new ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->DeleteEndpointRule");
            }

            // Fresh options for each asynchronous call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // JSON replies are accepted.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Set only when the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Set only when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the DeleteAsync rule path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-policy-id", endpointPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-rule-id", endpointRuleId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Basic credentials require both parts to be non-empty.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of the other two schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization entry if Basic is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call returns.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous rule delete.
                Exception exception = ExceptionFactory("DeleteEndpointRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// List EndpointPolicies across all Domains If include_mark_for_delete_objects is set to false, retrieve a list of EndpointPolicies from all Domains. If include_mark_for_delete_objects is set to true, retrieve a list of EndpointPolicies including stale EndpointPolicy resources from all Domains. This api is deprecated. Use \&quot;GET /infra/domains/endpoint-policies\&quot; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EndpointPolicyListResult</returns>
        public EndpointPolicyListResult ListEndpointPoliciesAcrossAllDomains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only the list body is returned. Paging continues by passing the result's cursor back
            // in on the next call.
            ApiResponse<EndpointPolicyListResult> localVarResponse = ListEndpointPoliciesAcrossAllDomainsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List EndpointPolicies across all Domains If include_mark_for_delete_objects is set to false, retrieve a list of EndpointPolicies from all Domains. If include_mark_for_delete_objects is set to true, retrieve a list of EndpointPolicies including stale EndpointPolicy resources from all Domains. This api is deprecated. Use \&quot;GET /infra/domains/endpoint-policies\&quot; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EndpointPolicyListResult</returns>
        public ApiResponse<EndpointPolicyListResult> ListEndpointPoliciesAcrossAllDomainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No argument is required, so there are no null checks. Every filter below is
            // optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body offers no content type.
            string[] _contentTypes = new string[] {
            };
            // The list comes back as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Added only if the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each query parameter is added only when it is non-null, so an omitted option is
            // absent from the query string. For example, a cursor of "abc" and a sortBy of
            // "display_name" add cursor=abc and sort_by=display_name. The cursor should be passed
            // back exactly as the previous page returned it.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); // query parameter
            // false is not null, so an explicit false is sent. Leaving the argument null omits the
            // parameter instead.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); // query parameter
            // This is a single comma separated string, sent as one value.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); // query parameter
            // ulong rules out negatives, but 0 is not null and is sent as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); // query parameter
            // As with the mark-for-delete flag, an explicit false is sent and null is omitted.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); // query parameter
            // The field name is passed through as given, with no check against known fields.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Basic credentials require both the user name and the password to be
                    // non-empty.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A header literally named ApiKeyAuth, with any configured prefix in the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization entry if Basic was also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EndpointPolicyListResult>("/infra/domains/endpoint-policies", localVarRequestOptions, Configuration);

            // The factory decides whether the list response is an error.
            if (ExceptionFactory != null)
            {
                // Must match the public method name.
                Exception exception = ExceptionFactory("ListEndpointPoliciesAcrossAllDomains", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List EndpointPolicies across all Domains If include_mark_for_delete_objects is set to false, retrieve a list of EndpointPolicies from all Domains. If include_mark_for_delete_objects is set to true, retrieve a list of EndpointPolicies including stale EndpointPolicy resources from all Domains. This api is deprecated. Use \&quot;GET /infra/domains/endpoint-policies\&quot; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EndpointPolicyListResult</returns>
        public async System.Threading.Tasks.Task<EndpointPolicyListResult> ListEndpointPoliciesAcrossAllDomainsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<EndpointPolicyListResult> localVarResponse = await ListEndpointPoliciesAcrossAllDomainsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List EndpointPolicies across all Domains If include_mark_for_delete_objects is set to false, retrieve a list of EndpointPolicies from all Domains. If include_mark_for_delete_objects is set to true, retrieve a list of EndpointPolicies including stale EndpointPolicy resources from all Domains. This api is deprecated. Use \&quot;GET /infra/domains/endpoint-policies\&quot; instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EndpointPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EndpointPolicyListResult>> ListEndpointPoliciesAcrossAllDomainsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // No required arguments, so the request is built straight away.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // A JSON list is expected.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Added only if the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the synchronous form, each parameter is sent only when non-null. Pass the
            // cursor back unchanged to get the next page.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); // query parameter
            // An explicit false is sent; null is left out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); // query parameter
            // A comma separated field list, sent as one value.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); // query parameter
            // 0 is a value and is sent; only null omits the page size.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); // query parameter
            // An explicit false is sent; null is left out.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); // query parameter
            // Passed through without validation.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Both parts must be non-empty for Basic to be attached.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent whenever a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This follows Basic under the same key when both are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EndpointPolicyListResult>("/infra/domains/endpoint-policies", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The status is judged by the factory after the await.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous list.
                Exception exception = ExceptionFactory("ListEndpointPoliciesAcrossAllDomains", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all EndpointRules for a EndpointPolicy Retrieved list of EndpointRules may contain only a subtree of the result based on the cursor, page_size, and sort options.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EndpointRuleListResult</returns>
        public EndpointRuleListResult ListEndpointRule(string domainId, string endpointPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<EndpointRuleListResult> localVarResponse = ListEndpointRuleWithHttpInfo(domainId, endpointPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the page of rules is returned. Further pages need the cursor from this result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all EndpointRules for a EndpointPolicy Retrieved list of EndpointRules may contain only a subtree of the result based on the cursor, page_size, and sort options.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EndpointRuleListResult</returns>
        public ApiResponse<EndpointRuleListResult> ListEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // The domain and policy ids are required, while all paging options are optional.
                // Only null is refused, locally, with a 400.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->ListEndpointRule");
            }
            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
            {
                // A null policy id stops the call before any query parameter is built.
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->ListEndpointRule");
            }

            // Per-call options, so paging values never leak into the next call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body.
            string[] _contentTypes = new string[] {
            };
            // JSON list reply.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Added only if the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path names must match the rule-list path placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-policy-id", endpointPolicyId, false, false));
            // Path parameters are always added; query parameters only when non-null. Pass the
            // cursor back exactly as received.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); // query parameter
            // An explicit false is sent; null omits it.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); // query parameter
            // A comma separated string, sent as one value.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); // query parameter
            // 0 is sent; only null omits it.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); // query parameter
            // An explicit false is sent; null omits it.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); // query parameter
            // Passed through unchecked.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Basic credentials require both a user name and a password.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization entry when Basic was added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EndpointRuleListResult>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules", localVarRequestOptions, Configuration);

            // The factory decides on errors.
            if (ExceptionFactory != null)
            {
                // Must match the public ListEndpointRule name.
                Exception exception = ExceptionFactory("ListEndpointRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all EndpointRules for a EndpointPolicy Retrieved list of EndpointRules may contain only a subtree of the result based on the cursor, page_size, and sort options.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EndpointRuleListResult</returns>
        public async System.Threading.Tasks.Task<EndpointRuleListResult> ListEndpointRuleAsync(string domainId, string endpointPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<EndpointRuleListResult> localVarResponse = await ListEndpointRuleWithHttpInfoAsync(domainId, endpointPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all EndpointRules for a EndpointPolicy Retrieved list of EndpointRules may contain only a subtree of the result based on the cursor, page_size, and sort options.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EndpointRuleListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EndpointRuleListResult>> ListEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // A separate copy of the synchronous checks.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->ListEndpointRule");
            }
            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
            {
                // A null policy id faults the task locally.
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->ListEndpointRule");
            }

            // Fresh options per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // JSON list reply.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Added only if the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the GetAsync path placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-policy-id", endpointPolicyId, false, false));
            // Each query value is sent only when non-null; the cursor goes back unchanged.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); // query parameter
            // An explicit false is sent.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); // query parameter
            // One comma separated value.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); // query parameter
            // 0 is sent; null is not.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); // query parameter
            // An explicit false is sent.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); // query parameter
            // Passed through unchecked.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Both parts must be non-empty.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent whenever a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization entry if Basic is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EndpointRuleListResult>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await completes.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous list.
                Exception exception = ExceptionFactory("ListEndpointRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update EndpointPolicy. If the EndpointPolicy doesn&#39;t exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointPolicy"></param>
        /// <returns></returns>
        public void PatchEndpointPolicy(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy)
        {
            // The response is discarded. PATCH returns no typed body here, so there is nothing to
            // hand back.
            PatchEndpointPolicyWithHttpInfo(domainId, endpointPolicyId, endpointPolicy);
            return;
        }

        /// <summary>
        /// Create or update EndpointPolicy. If the EndpointPolicy doesn&#39;t exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // Only null is refused; empty ids pass. This 400 is local.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->PatchEndpointPolicy");
            }
            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
            {
                // Checked in path order.
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->PatchEndpointPolicy");
            }
            // verify the required parameter 'endpointPolicy' is set
            if (endpointPolicy == null)
            {
                // PATCH needs a body; null is refused rather than sent empty.
                throw new ApiException(400, "Missing required parameter 'endpointPolicy' when calling PolicyGuestIntrospectionApi->PatchEndpointPolicy");
            }

            // Per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON reply accepted.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Added only if the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the policy path placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-policy-id", endpointPolicyId, false, false));
            // Unlike PUT, the server is asked to merge this object into any existing policy, or to
            // create one if none exists.
            localVarRequestOptions.Data = endpointPolicy;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Both the user name and the password must be non-empty. For example, "admin"
                    // and "pw" give "Basic YWRtaW46cHc=".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A header literally named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization entry when Basic is also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, Configuration);

            // Any reply is read as Object, and the factory judges the status.
            if (ExceptionFactory != null)
            {
                // Must match the public PatchEndpointPolicy name.
                Exception exception = ExceptionFactory("PatchEndpointPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update EndpointPolicy. If the EndpointPolicy doesn&#39;t exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchEndpointPolicyAsync(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // No value is returned; failures come only as exceptions.
            await PatchEndpointPolicyWithHttpInfoAsync(domainId, endpointPolicyId, endpointPolicy, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create or update EndpointPolicy. If the EndpointPolicy doesn&#39;t exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchEndpointPolicyWithHttpInfoAsync(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // A separate copy of the synchronous checks.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->PatchEndpointPolicy");
            }
            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
            {
                // A null id faults the task before any request.
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->PatchEndpointPolicy");
            }
            // verify the required parameter 'endpointPolicy' is set
            if (endpointPolicy == null)
            {
                // The body is required for the asynchronous PATCH too.
                throw new ApiException(400, "Missing required parameter 'endpointPolicy' when calling PolicyGuestIntrospectionApi->PatchEndpointPolicy");
            }

            // Fresh options per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Added only if the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the PatchAsync path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-policy-id", endpointPolicyId, false, false));
            // The merge body.
            localVarRequestOptions.Data = endpointPolicy;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Both parts must be non-empty.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added independently of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization entry if Basic was added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous patch.
                Exception exception = ExceptionFactory("PatchEndpointPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update EndpointRule. If the EndpointRule doesn&#39;t exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointRuleId"></param>
        /// <param name="endpointRule"></param>
        /// <returns></returns>
        public void PatchEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule)
        {
            // The response is dropped; only exceptions report failure.
            PatchEndpointRuleWithHttpInfo(domainId, endpointPolicyId, endpointRuleId, endpointRule);
            return;
        }

        /// <summary>
        /// Create or update EndpointRule. If the EndpointRule doesn&#39;t exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointRuleId"></param>
        /// <param name="endpointRule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // All four arguments are required. Only null is refused, locally, with a 400.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");
            }
            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
            {
                // Checked in path order.
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");
            }
            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
            {
                // The rule id must be non-null; empty passes.
                throw new ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");
            }
            // verify the required parameter 'endpointRule' is set
            if (endpointRule == null)
            {
                // The body is required.
                throw new ApiException(400, "Missing required parameter 'endpointRule' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");
            }

            // Per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Added only if the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three names for the three rule-path placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-policy-id", endpointPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-rule-id", endpointRuleId, false, false));
            // The rule object is merged into the existing rule, or creates it if none exists.
            localVarRequestOptions.Data = endpointRule;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Both parts must be non-empty. For example, "admin" and "pw" give "Basic
                    // YWRtaW46cHc=".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization entry when Basic is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, Configuration);

            // The factory judges the untyped reply.
            if (ExceptionFactory != null)
            {
                // Must match the public PatchEndpointRule name.
                Exception exception = ExceptionFactory("PatchEndpointRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update EndpointRule. If the EndpointRule doesn&#39;t exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointRuleId"></param>
        /// <param name="endpointRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchEndpointRuleAsync(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Nothing is returned; failures surface as exceptions.
            await PatchEndpointRuleWithHttpInfoAsync(domainId, endpointPolicyId, endpointRuleId, endpointRule, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create or update EndpointRule. If the EndpointRule doesn&#39;t exist, it will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointRuleId"></param>
        /// <param name="endpointRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // A separate copy of the synchronous checks.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");
            }
            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
            {
                // Checked in path order.
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");
            }
            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
            {
                // A null rule id faults the task locally.
                throw new ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");
            }
            // verify the required parameter 'endpointRule' is set
            if (endpointRule == null)
            {
                // The body is required.
                throw new ApiException(400, "Missing required parameter 'endpointRule' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");
            }

            // Fresh options per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Added only if the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the PatchAsync rule path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-policy-id", endpointPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-rule-id", endpointRuleId, false, false));
            // The merge body.
            localVarRequestOptions.Data = endpointRule;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Both parts must be non-empty.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added whenever a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization entry if Basic was added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous patch.
                Exception exception = ExceptionFactory("PatchEndpointRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// Read EndpointPolicy EndpointPolicy is a concrete construct representing a set of EndpointRules. It supports classification of traffic and enables Guest Introspection or Network Introspection services for virtual machines. Each rule has a source of endpoints whose traffic is sent to a given service. It is a container for a set of EndpointRules and can be attached to DistributedFirewall rules or another entity to associate the service(s) with the traffic.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <returns>EndpointPolicy</returns>
        public EndpointPolicy ReadEndpointPolicy(string domainId, string endpointPolicyId)
        {
            ApiResponse<EndpointPolicy> localVarResponse = ReadEndpointPolicyWithHttpInfo(domainId, endpointPolicyId);
            // Only the policy body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read EndpointPolicy EndpointPolicy is a concrete construct representing a set of EndpointRules. It supports classification of traffic and enables Guest Introspection or Network Introspection services for virtual machines. Each rule has a source of endpoints whose traffic is sent to a given service. It is a container for a set of EndpointRules and can be attached to DistributedFirewall rules or another entity to associate the service(s) with the traffic.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <returns>ApiResponse of EndpointPolicy</returns>
        public ApiResponse<EndpointPolicy> ReadEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // Only null is refused; the 400 is raised locally.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->ReadEndpointPolicy");
            }
            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
            {
                // Checked after the domain id.
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->ReadEndpointPolicy");
            }

            // Per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body.
            string[] _contentTypes = new string[] {
            };
            // The policy comes back as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Added only if the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the policy path placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-policy-id", endpointPolicyId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Both parts must be non-empty. For example, "admin" and "pw" give "Basic
                    // YWRtaW46cHc=".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A header literally named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization entry if Basic is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EndpointPolicy>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, Configuration);

            // The factory decides whether, for example, a missing policy is raised as an
            // exception.
            if (ExceptionFactory != null)
            {
                // Must match the public ReadEndpointPolicy name.
                Exception exception = ExceptionFactory("ReadEndpointPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Read EndpointPolicy EndpointPolicy is a concrete construct representing a set of EndpointRules. It supports classification of traffic and enables Guest Introspection or Network Introspection services for virtual machines. Each rule has a source of endpoints whose traffic is sent to a given service. It is a container for a set of EndpointRules and can be attached to DistributedFirewall rules or another entity to associate the service(s) with the traffic.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EndpointPolicy</returns>
        public async System.Threading.Tasks.Task<EndpointPolicy> ReadEndpointPolicyAsync(string domainId, string endpointPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids the caller's context.
            ApiResponse<EndpointPolicy> localVarResponse = await ReadEndpointPolicyWithHttpInfoAsync(domainId, endpointPolicyId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read EndpointPolicy EndpointPolicy is a concrete construct representing a set of EndpointRules. It supports classification of traffic and enables Guest Introspection or Network Introspection services for virtual machines. Each rule has a source of endpoints whose traffic is sent to a given service. It is a container for a set of EndpointRules and can be attached to DistributedFirewall rules or another entity to associate the service(s) with the traffic.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EndpointPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EndpointPolicy>> ReadEndpointPolicyWithHttpInfoAsync(string domainId, string endpointPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // A separate copy of the synchronous checks.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->ReadEndpointPolicy");
            }
            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
            {
                // A null id faults the task locally.
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->ReadEndpointPolicy");
            }

            // Fresh options per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Added only if the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the GetAsync path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-policy-id", endpointPolicyId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Both parts must be non-empty.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization entry if Basic was added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EndpointPolicy>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous read.
                Exception exception = ExceptionFactory("ReadEndpointPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Read EndpointRule EndpointRule is a rule entry within an EndpointPolicy Entity which represents a mapping of EndpointGroup to ServiceGroup. Each rule has Endpoint and Service reference. The Traffic which is coming from the Endpoints will be sent to the specified Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointRuleId"></param>
        /// <returns>EndpointRule</returns>
        public EndpointRule ReadEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId)
        {
            ApiResponse<EndpointRule> localVarResponse = ReadEndpointRuleWithHttpInfo(domainId, endpointPolicyId, endpointRuleId);
            // Only the rule body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read EndpointRule EndpointRule is a rule entry within an EndpointPolicy Entity which represents a mapping of EndpointGroup to ServiceGroup. Each rule has Endpoint and Service reference. The Traffic which is coming from the Endpoints will be sent to the specified Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointRuleId"></param>
        /// <returns>ApiResponse of EndpointRule</returns>
        public ApiResponse<EndpointRule> ReadEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // All three ids are required; null is refused locally with a 400.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->ReadEndpointRule");
            }
            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
            {
                // Checked in path order.
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->ReadEndpointRule");
            }
            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
            {
                // The rule id must be non-null.
                throw new ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->ReadEndpointRule");
            }

            // Per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Added only if the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three names for the rule-path placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-policy-id", endpointPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-rule-id", endpointRuleId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Both parts must be non-empty. For example, "admin" and "pw" give "Basic
                    // YWRtaW46cHc=".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization entry if Basic is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EndpointRule>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, Configuration);

            // The factory judges the reply.
            if (ExceptionFactory != null)
            {
                // Must match the public ReadEndpointRule name.
                Exception exception = ExceptionFactory("ReadEndpointRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Read EndpointRule EndpointRule is a rule entry within an EndpointPolicy Entity which represents a mapping of EndpointGroup to ServiceGroup. Each rule has Endpoint and Service reference. The Traffic which is coming from the Endpoints will be sent to the specified Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EndpointRule</returns>
        public async System.Threading.Tasks.Task<EndpointRule> ReadEndpointRuleAsync(string domainId, string endpointPolicyId, string endpointRuleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EndpointRule> localVarResponse = await ReadEndpointRuleWithHttpInfoAsync(domainId, endpointPolicyId, endpointRuleId, cancellationToken).ConfigureAwait(false);
            // ConfigureAwait(false) is applied in the awaited call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read EndpointRule EndpointRule is a rule entry within an EndpointPolicy Entity which represents a mapping of EndpointGroup to ServiceGroup. Each rule has Endpoint and Service reference. The Traffic which is coming from the Endpoints will be sent to the specified Services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="endpointPolicyId"></param>
        /// <param name="endpointRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EndpointRule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EndpointRule>> ReadEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string endpointRuleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // A separate copy of the synchronous checks.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->ReadEndpointRule");
            }
            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
            {
                // Checked in path order.
                throw new ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->ReadEndpointRule");
            }
            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
            {
                // A null rule id faults the task locally.
                throw new ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->ReadEndpointRule");
            }

            // Fresh options per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // JSON reply.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Added only if the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only if the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the GetAsync rule path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-policy-id", endpointPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("endpoint-rule-id", endpointRuleId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                    // Both parts must be non-empty.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
                  }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added whenever a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Session id) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization entry if Basic was added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EndpointRule>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous read.
                Exception exception = ExceptionFactory("ReadEndpointRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Every caller checks that the password is non-null and non-empty first.
        /// SecureStringToBSTR throws ArgumentNullException on null.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // This copies the secret into unmanaged BSTR memory, which this method owns and must
            // release.
            var marshalledSecureString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // PtrToStringBSTR makes a managed copy, so the unmanaged buffer is no longer
                // needed once this returns.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(marshalledSecureString);
            }
            finally
            {
                // This runs in finally, so the buffer is zeroed and freed even if the copy above
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(marshalledSecureString);
            }
        }
    }
}
