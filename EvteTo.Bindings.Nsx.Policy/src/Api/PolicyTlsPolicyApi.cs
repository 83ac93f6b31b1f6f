using Newtonsoft.Json.Linq;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Security;
using System.Runtime.CompilerServices;
using JsonIgnore = Newtonsoft.Json.JsonIgnoreAttribute;
using JsonPropertyName = Newtonsoft.Json.JsonPropertyAttribute;

namespace EvteTo.Bindings.Nsx.Policy.Api 
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyTlsPolicyApi : IDisposable, IPolicyTlsPolicyApi, IPolicyTlsPolicyApiSync, IApiAccessor, IPolicyTlsPolicyApiAsync
    {
  
        /// <summary>
        /// Invalid operation exception factory
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsPolicyApi"/> class
        /// using the base path associated with this API
        /// </summary>
        /// <remarks>
        /// Here the handler parameter is ignored
        /// </remarks>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An HttpClientHandler</param>
        [System.Obsolete("Use public PolicyTlsPolicyApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyTlsPolicyApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client: client, basePath: null, handler: null)
        {
            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsPolicyApi"/> class
        /// </summary>
        /// <remarks>
        /// Here the handler parameter is ignored
        /// </remarks>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <param name="handler">An HttpClientHandler</param>
        /// <exception cref="ArgumentNullException"></exception>
        [System.Obsolete("Use public PolicyTlsPolicyApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyTlsPolicyApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath is passed on to the merge, so the base
            // path then comes from GlobalConfiguration.Instance or from the merge's own fallback.
            if (client == null) throw new ArgumentNullException("client");

            // Merging with GlobalConfiguration.Instance lets process-wide settings such as
            // credentials, API keys and tokens apply unless the per-instance configuration
            // overrides them. The merged object is what every request reads, so setting it before
            // ApiClient is built keeps the two consistent.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so a null
            // basePath still resolves through the global configuration. This instance owns the
            // ApiClient, and Dispose releases it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient object serves both the synchronous and the asynchronous paths, so both
            // send requests with the same invoker and base path.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Replaces the field initializer's factory, which always returns null. After this,
            // failed responses surface as exceptions instead of being returned silently.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsPolicyApi"/> class
        /// using Configuration object
        /// </summary>
        /// <remarks>
        /// Here the handler parameter is ignored
        /// </remarks>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An HttpClientHandler</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        [System.Obsolete("Use public PolicyTlsPolicyApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyTlsPolicyApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Configuration.BasePath here is the merged value, which may differ from
            // configuration.BasePath if the argument left it unset.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsPolicyApi"/> class
        /// </summary>
        /// <param name="accessor">An accessor providing the configuration and the HTTP message invoker</param>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyTlsPolicyApi(IHttpApiAccessor accessor)
        {
            // Each part of the accessor is checked separately so the exception names the first
            // missing piece: the accessor itself, then its Configuration, then its
            // HttpMessageInvoker.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The accessor's invoker is wrapped in a new ApiClient that this instance owns.
            // Dispose releases that wrapper, and whatever that does to the invoker depends on
            // ApiClient.Dispose.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default factory, so
            // response checking cannot be switched off through this constructor.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsPolicyApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">A synchronous client</param>
        /// <param name="asyncClient">A asynchronous client</param>
        /// <param name="configuration">The configuration object</param>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyTlsPolicyApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // ApiClient stays null on this path because the caller supplies the clients. Dispose
            // therefore releases nothing here, and the caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and AsynchronousClient may be different objects here, so sync and async calls
            // can reach different transports. Every other constructor points both at the same
            // ApiClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory is replaced with the default rather than stored, so
            // responses are still turned into exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when this instance did not create an
            // ApiClient, as with the constructor that takes caller-supplied clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This is the merged configuration's base path. It can differ from the path the
            // ApiClient was built with if Configuration is reassigned later through its public
            // setter.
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
            // The getter checks the delegate instead of the setter, so any multicast value
            // assigned is accepted and only fails on the next read. Every request reads this
            // property, so every request would then throw.
            get
            {
                // With several delegates combined, invoking them would return only the last one's
                // result and hide exceptions built by the earlier ones, so more than one target is
                // refused outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed. Every call site checks ExceptionFactory for null and then skips
            // response checking entirely, which returns failed responses to the caller as ordinary
            // results.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id} or PUT /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="tlsPolicy"></param>
        /// <returns>TlsPolicy</returns>
        public TlsPolicy CreateOrReplaceTlsPolicy(string policyId, TlsPolicy tlsPolicy)
        {
            
            // This wrapper drops the status code and headers and returns only the body. Callers
            // that need them use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy> localVarResponse = CreateOrReplaceTlsPolicyWithHttpInfo(policyId, tlsPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id} or PUT /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="tlsPolicy"></param>
        /// <returns>ApiResponse of TlsPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy> CreateOrReplaceTlsPolicyWithHttpInfo(string policyId, TlsPolicy tlsPolicy)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->CreateOrReplaceTlsPolicy");
            // verify the required parameter 'tlsPolicy' is set
            if (tlsPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsPolicy' when calling PolicyTlsPolicyApi->CreateOrReplaceTlsPolicy");
            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // requests, because HeaderParameters.Add accumulates values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The candidate list has a single JSON entry, so the request body is sent as JSON. A
            // null result means no Content-Type header is added.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Content-Type is set before the authentication headers so that both stay in the same
            // HeaderParameters collection that the client sends.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Accept is added only when SelectHeaderAccept returns a value, so a null selection
            // sends no Accept header.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The credentials are joined as "user:password" and base64-encoded. For
                // example, user "u" with password "p" gives "u:p" and the header value "Basic
                // dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up twice, once for the check and once for the value. The
                // header is named "ApiKeyAuth" and carries the key with any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a username, password and access token are all configured, this adds a
                // second Authorization value after the Basic one. How the client combines two
                // values is decided where HeaderParameters is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The identifier fills the "{policy-id}" placeholder in the path template below, and
            // the key must match the placeholder text exactly. The two false flags are passed to
            // PathParameter unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // The whole policy object becomes the request body, which the client serializes.
            localVarRequestOptions.Data = tlsPolicy;

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy> localVarResponse = this.Client.Put<TlsPolicy>("/infra/tls-inspection-policies/{policy-id}", localVarRequestOptions, this.Configuration);
            // This check runs only after the HTTP call has returned. A transport failure inside
            // Client.Put propagates directly and never reaches the factory.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name, so the exception it builds can say
                // which call failed. A null result means the response is accepted.
                Exception _exception = ExceptionFactory("CreateOrReplaceTlsPolicy", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // On success the full ApiResponse is returned, including the status code and headers,
            // along with the deserialized body in Data.
            return localVarResponse;
        }


        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id} or PUT /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="tlsPolicy"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TlsPolicy</returns>
        public async System.Threading.Tasks.Task<TlsPolicy> CreateOrReplaceTlsPolicyAsync(string policyId, TlsPolicy tlsPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock on a single-threaded context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy> localVarResponse = await CreateOrReplaceTlsPolicyWithHttpInfoAsync(policyId, tlsPolicy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and the status code and headers are
            // discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id} or PUT /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="tlsPolicy"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy>> CreateOrReplaceTlsPolicyWithHttpInfoAsync(string policyId, TlsPolicy tlsPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->CreateOrReplaceTlsPolicy");
            // verify the required parameter 'tlsPolicy' is set
            if (tlsPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsPolicy' when calling PolicyTlsPolicyApi->CreateOrReplaceTlsPolicy");
            // This method mirrors the synchronous version step for step. A change to the headers,
            // authentication or parameters has to be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The request body is sent as JSON, the same as in the synchronous PUT.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies here: both the username and the password must be
                // non-empty, or no Basic header is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token adds a Bearer value to Authorization even if a Basic
                // value was already added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path parameter key must match the "{policy-id}" placeholder in the template
            // passed to PutAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.Data = tlsPolicy;

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy> localVarResponse = await AsynchronousClient.PutAsync<TlsPolicy>("/infra/tls-inspection-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // The factory sees only completed responses. Cancellation and transport exceptions
            // from PutAsync propagate before this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrReplaceTlsPolicy", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full ApiResponse is returned so the caller can inspect the status and headers.
            return localVarResponse;
        }


        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id} or PUT policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="tlsRule"></param>
        /// <returns>TlsRule</returns>
        public TlsRule CreateOrReplaceTlsRule(string policyId, string ruleId, TlsRule tlsRule)
        {
            // Only the rule body is returned to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule> localVarResponse = CreateOrReplaceTlsRuleWithHttpInfo(policyId, ruleId, tlsRule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id} or PUT policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="tlsRule"></param>
        /// <returns>ApiResponse of TlsRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule> CreateOrReplaceTlsRuleWithHttpInfo(string policyId, string ruleId, TlsRule tlsRule)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->CreateOrReplaceTlsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyTlsPolicyApi->CreateOrReplaceTlsRule");
            // verify the required parameter 'tlsRule' is set
            if (tlsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsRule' when calling PolicyTlsPolicyApi->CreateOrReplaceTlsRule");
            // Both path identifiers and the body were checked for null above. An empty string
            // passes those checks and is substituted into the path as it stands.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The rule body is sent as JSON.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever an access token is configured, independent of
                // the Basic check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Both keys must match the "{policy-id}" and "{rule-id}" placeholders in the rule path
            // template. A misspelled key would leave its placeholder unresolved.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The rule object becomes the PUT body, which the client serializes.
            localVarRequestOptions.Data = tlsRule;

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule> localVarResponse = this.Client.Put<TlsRule>("/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // Non-success responses are turned into exceptions only here, after Client.Put has
            // completed.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies this call in the resulting
                // exception.
                Exception _exception = ExceptionFactory("CreateOrReplaceTlsRule", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, including the status code and headers.
            return localVarResponse;
        }


        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id} or PUT policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="tlsRule"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TlsRule</returns>
        public async System.Threading.Tasks.Task<TlsRule> CreateOrReplaceTlsRuleAsync(string policyId, string ruleId, TlsRule tlsRule, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule> localVarResponse = await CreateOrReplaceTlsRuleWithHttpInfoAsync(policyId, ruleId, tlsRule, cancellationToken).ConfigureAwait(false);
            // The status code and headers are dropped, and only the deserialized rule is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id} or PUT policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="tlsRule"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule>> CreateOrReplaceTlsRuleWithHttpInfoAsync(string policyId, string ruleId, TlsRule tlsRule, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->CreateOrReplaceTlsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyTlsPolicyApi->CreateOrReplaceTlsRule");
            // verify the required parameter 'tlsRule' is set
            if (tlsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsRule' when calling PolicyTlsPolicyApi->CreateOrReplaceTlsRule");
            // This is the async twin of the synchronous rule PUT, and the two must be kept in
            // step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The rule body is sent as JSON.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies: both the username and the password must be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever an access token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Both keys must match the placeholders in the PutAsync path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The rule object is the request body.
            localVarRequestOptions.Data = tlsRule;

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule> localVarResponse = await AsynchronousClient.PutAsync<TlsRule>("/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // Exceptions from PutAsync itself, including cancellation, bypass this factory check.
            if (ExceptionFactory != null)
            {
                // A null result from the factory accepts the response.
                Exception _exception = ExceptionFactory("CreateOrReplaceTlsRule", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }


        /// <summary>
        /// **Deprecated** Use DELETE /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <returns></returns>
        public void DeleteTlsPolicy(string policyId)
        {
            // The response is discarded. A failure still surfaces as an exception from the factory
            // inside WithHttpInfo, unless the factory is null.
            DeleteTlsPolicyWithHttpInfo(policyId);
        }

        /// <summary>
        /// **Deprecated** Use DELETE /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteTlsPolicyWithHttpInfo(string policyId)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->DeleteTlsPolicy");
            // Only policyId is required, and no request body is set for this DELETE.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because DELETE sends no body, so no content type is wanted.
            String[] localVarHttpContentTypes = new String[] {
            };
            // With an empty candidate list, the selection yields nothing, and the null guard on
            // the next line then skips the Content-Type header.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A JSON response is still requested, even though the body is typed as object and is
            // not returned by DeleteTlsPolicy.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The key must match "{policy-id}" in the DELETE path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/tls-inspection-policies/{policy-id}", localVarRequestOptions, this.Configuration);
            // This runs after the DELETE returns, so whether a missing policy raises an exception
            // depends on what the factory does with that status.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies this call in the exception.
                Exception _exception = ExceptionFactory("DeleteTlsPolicy", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response is typed as object because the operation returns no model. Data may be
            // empty.
            return localVarResponse;
        }


        /// <summary>
        /// **Deprecated** Use DELETE /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTlsPolicyAsync(string policyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is discarded, so errors surface only as exceptions.
            await DeleteTlsPolicyWithHttpInfoAsync(policyId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// **Deprecated** Use DELETE /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTlsPolicyWithHttpInfoAsync(string policyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->DeleteTlsPolicy");
            // This is the async twin of the synchronous policy DELETE, and the two must stay in
            // step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body means no content types, so no Content-Type header is added.
            String[] localVarHttpContentTypes = new String[] {
            };
            // With an empty list the selection gives nothing, and the null guard below then skips
            // the header.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A JSON response is requested even though the caller's task returns no value.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both the username and the password to be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The key must match the "{policy-id}" placeholder in the DeleteAsync path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await AsynchronousClient.DeleteAsync<object>("/infra/tls-inspection-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // Cancellation and transport exceptions from DeleteAsync bypass this check.
            if (ExceptionFactory != null)
            {
                // A null result means the deletion response is accepted.
                Exception _exception = ExceptionFactory("DeleteTlsPolicy", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned so the status can be inspected.
            return localVarResponse;
        }


        /// <summary>
        /// **Deprecated** Use DELETE /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <returns></returns>
        public void DeleteTlsRule(string policyId, string ruleId)
        {
            // The response is discarded, and failures surface only through exceptions.
            DeleteTlsRuleWithHttpInfo(policyId, ruleId);
        }

        /// <summary>
        /// **Deprecated** Use DELETE /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteTlsRuleWithHttpInfo(string policyId, string ruleId)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->DeleteTlsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyTlsPolicyApi->DeleteTlsRule");
            // Both identifiers are required. No body is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed, so no Content-Type header is added for this bodiless
            // DELETE.
            String[] localVarHttpContentTypes = new String[] {
            };
            // An empty candidate list leaves the content type unset.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added when an access token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Both keys must match the placeholders in the rule DELETE path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // The factory inspects the response only after the DELETE completes.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies this call in the exception.
                Exception _exception = ExceptionFactory("DeleteTlsRule", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, typed as object.
            return localVarResponse;
        }


        /// <summary>
        /// **Deprecated** Use DELETE /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTlsRuleAsync(string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded, and only exceptions report failure.
            await DeleteTlsRuleWithHttpInfoAsync(policyId, ruleId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// **Deprecated** Use DELETE /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTlsRuleWithHttpInfoAsync(string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->DeleteTlsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyTlsPolicyApi->DeleteTlsRule");
            // This is the async twin of the synchronous rule DELETE, and the two must be kept
            // identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content type is listed.
            String[] localVarHttpContentTypes = new String[] {
            };
            // The empty list leaves Content-Type unset.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both the username and the password to be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Both keys must match the placeholders in the DeleteAsync path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await AsynchronousClient.DeleteAsync<object>("/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // Exceptions raised by DeleteAsync itself bypass this check.
            if (ExceptionFactory != null)
            {
                // A null result from the factory accepts the response.
                Exception _exception = ExceptionFactory("DeleteTlsRule", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }


        /// <summary>
        /// Paginated list of all TLS inspection policies for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). If not specified, the first page of records are retrieved.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true,  all the resources that are marked for deletion and resources which are not marked  for deletion are retrieved. If false or unset, all the resources that are  marked for deletion won&#39;t be retrieved in the result.  (optional)</param>
        /// <param name="includeRuleCount">Flag to include total rule counts per policy.&lt;br&gt;When this flag is enabled, only the summary information is provided in the response; the actual rules are not listed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. If not specified, all the fields will be included. Refer to the Swagger definition to find the available top-level fields that can be queried with this parameter.  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer).If not specified or set to 0, default page size is used.  (optional)</param>
        /// <param name="sortAscending">(deprecated) Sort in ascending order is used by default if this parameter is not specified.  (optional)</param>
        /// <param name="sortBy">(deprecated) Field by which records are sorted  (optional)</param>
        /// <returns>TlsPolicyListResult</returns>
        public TlsPolicyListResult ListTlsPolicies(string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Only one page is returned. To read every policy, call again with the cursor from the
            // result until no cursor comes back.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicyListResult> localVarResponse = ListTlsPoliciesWithHttpInfo(cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            // The body holds the page of results and the cursor for the next page, while the
            // headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all TLS inspection policies for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). If not specified, the first page of records are retrieved.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true,  all the resources that are marked for deletion and resources which are not marked  for deletion are retrieved. If false or unset, all the resources that are  marked for deletion won&#39;t be retrieved in the result.  (optional)</param>
        /// <param name="includeRuleCount">Flag to include total rule counts per policy.&lt;br&gt;When this flag is enabled, only the summary information is provided in the response; the actual rules are not listed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. If not specified, all the fields will be included. Refer to the Swagger definition to find the available top-level fields that can be queried with this parameter.  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer).If not specified or set to 0, default page size is used.  (optional)</param>
        /// <param name="sortAscending">(deprecated) Sort in ascending order is used by default if this parameter is not specified.  (optional)</param>
        /// <param name="sortBy">(deprecated) Field by which records are sorted  (optional)</param>
        /// <returns>ApiResponse of TlsPolicyListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicyListResult> ListTlsPoliciesWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Every argument is optional, so this operation has no null checks and sends no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed, so this GET carries no Content-Type header.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when it is non-null, so an unset argument is left to the
            // server's default rather than sent as an empty value.
            if (cursor != null)
            {
                // The cursor is passed back as it was received. Leaving it null starts from the
                // first page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // A false value is still sent, because only null is skipped. The server's
                // documented behaviour for false matches the unset case.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includeRuleCount != null)
            {
                // When this is true, the server returns counts only and no rules, so callers that
                // need rules must leave it unset or false.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_rule_count", includeRuleCount, "form", true));
            }
            if (includedFields != null)
            {
                // The value is sent as one comma-separated string and is not split on the client.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // A zero page size is still sent, because only null is skipped. Both zero and
                // unset select the server's default page size.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // Both sort arguments are deprecated server-side, but they are still forwarded
                // whenever they are set.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both the username and the password to be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicyListResult> localVarResponse = this.Client.Get<TlsPolicyListResult>("/infra/tls-inspection-policies", localVarRequestOptions, this.Configuration);
            // The factory inspects the GET response only after it completes.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies this call in the exception.
                Exception _exception = ExceptionFactory("ListTlsPolicies", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned along with its headers.
            return localVarResponse;
        }


        /// <summary>
        /// Paginated list of all TLS inspection policies for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). If not specified, the first page of records are retrieved.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true,  all the resources that are marked for deletion and resources which are not marked  for deletion are retrieved. If false or unset, all the resources that are  marked for deletion won&#39;t be retrieved in the result.  (optional)</param>
        /// <param name="includeRuleCount">Flag to include total rule counts per policy.&lt;br&gt;When this flag is enabled, only the summary information is provided in the response; the actual rules are not listed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. If not specified, all the fields will be included. Refer to the Swagger definition to find the available top-level fields that can be queried with this parameter.  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer).If not specified or set to 0, default page size is used.  (optional)</param>
        /// <param name="sortAscending">(deprecated) Sort in ascending order is used by default if this parameter is not specified.  (optional)</param>
        /// <param name="sortBy">(deprecated) Field by which records are sorted  (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TlsPolicyListResult</returns>
        public async System.Threading.Tasks.Task<TlsPolicyListResult> ListTlsPoliciesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicyListResult> localVarResponse = await ListTlsPoliciesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned. Callers page through results with its cursor.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all TLS inspection policies for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). If not specified, the first page of records are retrieved.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true,  all the resources that are marked for deletion and resources which are not marked  for deletion are retrieved. If false or unset, all the resources that are  marked for deletion won&#39;t be retrieved in the result.  (optional)</param>
        /// <param name="includeRuleCount">Flag to include total rule counts per policy.&lt;br&gt;When this flag is enabled, only the summary information is provided in the response; the actual rules are not listed. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. If not specified, all the fields will be included. Refer to the Swagger definition to find the available top-level fields that can be queried with this parameter.  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer).If not specified or set to 0, default page size is used.  (optional)</param>
        /// <param name="sortAscending">(deprecated) Sort in ascending order is used by default if this parameter is not specified.  (optional)</param>
        /// <param name="sortBy">(deprecated) Field by which records are sorted  (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicyListResult>> ListTlsPoliciesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This is the async twin of the synchronous policy list. The query parameters and
            // their order must match.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null filter is omitted from the query string, and the server's default applies.
            if (cursor != null)
            {
                // The cursor is sent as it was received. Null starts from the first page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // False is sent explicitly, because only null is skipped.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includeRuleCount != null)
            {
                // When this is true, only summaries with rule counts come back, not the rules
                // themselves.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_rule_count", includeRuleCount, "form", true));
            }
            if (includedFields != null)
            {
                // The comma-separated field list is sent as one value.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // Zero is sent as zero, and the server then uses its default page size.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // The deprecated sort arguments are still forwarded whenever they are set.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both the username and the password to be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicyListResult> localVarResponse = await AsynchronousClient.GetAsync<TlsPolicyListResult>("/infra/tls-inspection-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions from GetAsync itself, including cancellation, bypass this check.
            if (ExceptionFactory != null)
            {
                // A null result from the factory accepts the response.
                Exception _exception = ExceptionFactory("ListTlsPolicies", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }


        /// <summary>
        /// Paginated list of all TLS inspection rules for TlsPolicy. The rules will be ordered according to their order in the policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls Policy identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). If not specified, the first page of records are retrieved.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true,  all the resources that are marked for deletion and resources which are not marked  for deletion are retrieved. If false or unset, all the resources that are  marked for deletion won&#39;t be retrieved in the result.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. If not specified, all the fields will be included. Refer to the Swagger definition to find the available top-level fields that can be queried with this parameter.  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer).If not specified or set to 0, default page size is used.  (optional)</param>
        /// <param name="sortAscending">(deprecated) Sort in ascending order is used by default if this parameter is not specified.  (optional)</param>
        /// <param name="sortBy">(deprecated) Field by which records are sorted  (optional)</param>
        /// <returns>TlsRuleListResult</returns>
        public TlsRuleListResult ListTlsRules(string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // One page of rules is returned, in their order within the policy. Further pages need
            // the result's cursor.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRuleListResult> localVarResponse = ListTlsRulesWithHttpInfo(policyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the page body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all TLS inspection rules for TlsPolicy. The rules will be ordered according to their order in the policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls Policy identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). If not specified, the first page of records are retrieved.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true,  all the resources that are marked for deletion and resources which are not marked  for deletion are retrieved. If false or unset, all the resources that are  marked for deletion won&#39;t be retrieved in the result.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. If not specified, all the fields will be included. Refer to the Swagger definition to find the available top-level fields that can be queried with this parameter.  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer).If not specified or set to 0, default page size is used.  (optional)</param>
        /// <param name="sortAscending">(deprecated) Sort in ascending order is used by default if this parameter is not specified.  (optional)</param>
        /// <param name="sortBy">(deprecated) Field by which records are sorted  (optional)</param>
        /// <returns>ApiResponse of TlsRuleListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRuleListResult> ListTlsRulesWithHttpInfo(string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->ListTlsRules");
            // Only policyId is required. Every filter is optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed, so this GET has no Content-Type header.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both the username and the password to be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // In this method the path parameter is added after authentication, while create, patch
            // and delete add theirs in the same place. Order within RequestOptions does not affect
            // the URL, which is built from the keys.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // A null filter is omitted, and the server's default applies.
            if (cursor != null)
            {
                // The cursor is sent as it was received. Null starts from the first page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // False is sent explicitly, because only null is skipped.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                // The comma-separated field list is sent as one value.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // Zero is forwarded, and the server then uses its default page size.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // The deprecated sort arguments are forwarded whenever they are set.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRuleListResult> localVarResponse = this.Client.Get<TlsRuleListResult>("/infra/tls-inspection-policies/{policy-id}/rules", localVarRequestOptions, this.Configuration);
            // The factory checks the response only after the GET completes.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies this call in the exception.
                Exception _exception = ExceptionFactory("ListTlsRules", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }


        /// <summary>
        /// Paginated list of all TLS inspection rules for TlsPolicy. The rules will be ordered according to their order in the policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls Policy identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). If not specified, the first page of records are retrieved.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true,  all the resources that are marked for deletion and resources which are not marked  for deletion are retrieved. If false or unset, all the resources that are  marked for deletion won&#39;t be retrieved in the result.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. If not specified, all the fields will be included. Refer to the Swagger definition to find the available top-level fields that can be queried with this parameter.  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer).If not specified or set to 0, default page size is used.  (optional)</param>
        /// <param name="sortAscending">(deprecated) Sort in ascending order is used by default if this parameter is not specified.  (optional)</param>
        /// <param name="sortBy">(deprecated) Field by which records are sorted  (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TlsRuleListResult</returns>
        public async System.Threading.Tasks.Task<TlsRuleListResult> ListTlsRulesAsync(string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation is not marshalled back to the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRuleListResult> localVarResponse = await ListTlsRulesWithHttpInfoAsync(policyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all TLS inspection rules for TlsPolicy. The rules will be ordered according to their order in the policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls Policy identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). If not specified, the first page of records are retrieved.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If true,  all the resources that are marked for deletion and resources which are not marked  for deletion are retrieved. If false or unset, all the resources that are  marked for deletion won&#39;t be retrieved in the result.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. If not specified, all the fields will be included. Refer to the Swagger definition to find the available top-level fields that can be queried with this parameter.  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer).If not specified or set to 0, default page size is used.  (optional)</param>
        /// <param name="sortAscending">(deprecated) Sort in ascending order is used by default if this parameter is not specified.  (optional)</param>
        /// <param name="sortBy">(deprecated) Field by which records are sorted  (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsRuleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRuleListResult>> ListTlsRulesWithHttpInfoAsync(string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->ListTlsRules");
            // This is the async twin of the synchronous rule list, and it must stay in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both the username and the password to be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The key must match "{policy-id}" in the rules path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // A null filter is omitted from the query.
            if (cursor != null)
            {
                // The cursor is sent as it was received. Null starts from the first page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // False is sent explicitly, because only null is skipped.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                // The field list is sent as one comma-separated value.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // Zero is forwarded, and the server then uses its default page size.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // The deprecated sort arguments are forwarded whenever they are set.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRuleListResult> localVarResponse = await AsynchronousClient.GetAsync<TlsRuleListResult>("/infra/tls-inspection-policies/{policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // Exceptions from GetAsync itself bypass this check.
            if (ExceptionFactory != null)
            {
                // A null result from the factory accepts the response.
                Exception _exception = ExceptionFactory("ListTlsRules", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }


        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id} or PUT /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="tlsPolicy"></param>
        /// <returns>TlsPolicy</returns>
        public TlsPolicy PatchTlsPolicy(string policyId, TlsPolicy tlsPolicy)
        {
            // Only the patched policy body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy> localVarResponse = PatchTlsPolicyWithHttpInfo(policyId, tlsPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id} or PUT /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="tlsPolicy"></param>
        /// <returns>ApiResponse of TlsPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy> PatchTlsPolicyWithHttpInfo(string policyId, TlsPolicy tlsPolicy)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->PatchTlsPolicy");
            // verify the required parameter 'tlsPolicy' is set
            if (tlsPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsPolicy' when calling PolicyTlsPolicyApi->PatchTlsPolicy");
            // PATCH sends the same full TlsPolicy model as PUT. Which fields the server applies is
            // decided by the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The patch body is sent as JSON.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both the username and the password to be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The key must match "{policy-id}" in the PATCH path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // The policy object is serialized as the patch body.
            localVarRequestOptions.Data = tlsPolicy;

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy> localVarResponse = this.Client.Patch<TlsPolicy>("/infra/tls-inspection-policies/{policy-id}", localVarRequestOptions, this.Configuration);
            // The factory checks the response only after the PATCH completes.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies this call in the exception.
                Exception _exception = ExceptionFactory("PatchTlsPolicy", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }


        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id} or PUT /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="tlsPolicy"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TlsPolicy</returns>
        public async System.Threading.Tasks.Task<TlsPolicy> PatchTlsPolicyAsync(string policyId, TlsPolicy tlsPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy> localVarResponse = await PatchTlsPolicyWithHttpInfoAsync(policyId, tlsPolicy, cancellationToken).ConfigureAwait(false);
            // Only the response body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id} or PUT /policy/api/v1/infra/tls-inspection-policies/{policy-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="tlsPolicy"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy>> PatchTlsPolicyWithHttpInfoAsync(string policyId, TlsPolicy tlsPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->PatchTlsPolicy");
            // verify the required parameter 'tlsPolicy' is set
            if (tlsPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsPolicy' when calling PolicyTlsPolicyApi->PatchTlsPolicy");
            // This is the async twin of the synchronous policy PATCH, and it must be kept
            // identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The patch body is sent as JSON.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both the username and the password to be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The key must match the placeholder in the PatchAsync path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // The policy object is the patch body.
            localVarRequestOptions.Data = tlsPolicy;

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy> localVarResponse = await AsynchronousClient.PatchAsync<TlsPolicy>("/infra/tls-inspection-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // Exceptions from PatchAsync itself bypass this check.
            if (ExceptionFactory != null)
            {
                // A null result from the factory accepts the response.
                Exception _exception = ExceptionFactory("PatchTlsPolicy", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }


        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id} or PUT policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="tlsRule"></param>
        /// <returns>TlsRule</returns>
        public TlsRule PatchTlsRule(string policyId, string ruleId, TlsRule tlsRule)
        {
            // Only the patched rule body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule> localVarResponse = PatchTlsRuleWithHttpInfo(policyId, ruleId, tlsRule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id} or PUT policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="tlsRule"></param>
        /// <returns>ApiResponse of TlsRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule> PatchTlsRuleWithHttpInfo(string policyId, string ruleId, TlsRule tlsRule)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->PatchTlsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyTlsPolicyApi->PatchTlsRule");
            // verify the required parameter 'tlsRule' is set
            if (tlsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsRule' when calling PolicyTlsPolicyApi->PatchTlsRule");
            // All three arguments were checked for null above. Empty identifiers are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The rule patch is sent as JSON.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both the username and the password to be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Both keys must match the placeholders in the rule PATCH path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The rule object is the patch body.
            localVarRequestOptions.Data = tlsRule;

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule> localVarResponse = this.Client.Patch<TlsRule>("/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // The factory checks the response only after the PATCH completes.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies this call in the exception.
                Exception _exception = ExceptionFactory("PatchTlsRule", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }


        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id} or PUT policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="tlsRule"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TlsRule</returns>
        public async System.Threading.Tasks.Task<TlsRule> PatchTlsRuleAsync(string policyId, string ruleId, TlsRule tlsRule, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule> localVarResponse = await PatchTlsRuleWithHttpInfoAsync(policyId, ruleId, tlsRule, cancellationToken).ConfigureAwait(false);
            // Only the rule body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// **Deprecated** Use PATCH /policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id} or PUT policy/api/v1/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}    This API is deprecated.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="tlsRule"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule>> PatchTlsRuleWithHttpInfoAsync(string policyId, string ruleId, TlsRule tlsRule, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->PatchTlsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyTlsPolicyApi->PatchTlsRule");
            // verify the required parameter 'tlsRule' is set
            if (tlsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsRule' when calling PolicyTlsPolicyApi->PatchTlsRule");
            // This is the async twin of the synchronous rule PATCH, and it must stay in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The rule patch is sent as JSON.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both the username and the password to be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Both keys must match the placeholders in the PatchAsync path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The rule object is the patch body.
            localVarRequestOptions.Data = tlsRule;

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule> localVarResponse = await AsynchronousClient.PatchAsync<TlsRule>("/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // Exceptions from PatchAsync itself bypass this check.
            if (ExceptionFactory != null)
            {
                // A null result from the factory accepts the response.
                Exception _exception = ExceptionFactory("PatchTlsRule", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }


        /// <summary>
        /// Read TLS inspection policy for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <returns>TlsPolicy</returns>
        public TlsPolicy ReadTlsPolicy(string policyId)
        {
            // Only the policy body is returned, without the status code or headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy> localVarResponse = ReadTlsPolicyWithHttpInfo(policyId);
            // If the factory is null and the read fails, Data holds whatever the client produced
            // for that response, with no exception raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read TLS inspection policy for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <returns>ApiResponse of TlsPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy> ReadTlsPolicyWithHttpInfo(string policyId)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->ReadTlsPolicy");
            // A read needs only policyId, and no body is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body, so no content type is listed.
            String[] localVarHttpContentTypes = new String[] {
            };
            // The empty list leaves Content-Type unset.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both the username and the password to be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The key must match "{policy-id}" in the GET path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy> localVarResponse = this.Client.Get<TlsPolicy>("/infra/tls-inspection-policies/{policy-id}", localVarRequestOptions, this.Configuration);
            // The factory checks the response only after the GET completes.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies this call in the exception.
                Exception _exception = ExceptionFactory("ReadTlsPolicy", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }


        /// <summary>
        /// Read TLS inspection policy for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TlsPolicy</returns>
        public async System.Threading.Tasks.Task<TlsPolicy> ReadTlsPolicyAsync(string policyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy> localVarResponse = await ReadTlsPolicyWithHttpInfoAsync(policyId, cancellationToken).ConfigureAwait(false);
            // Only the policy body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read TLS inspection policy for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy>> ReadTlsPolicyWithHttpInfoAsync(string policyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->ReadTlsPolicy");
            // This is the async twin of the synchronous policy read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            String[] localVarHttpContentTypes = new String[] {
            };
            // The empty list leaves Content-Type unset.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both the username and the password to be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The key must match the placeholder in the GetAsync path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsPolicy> localVarResponse = await AsynchronousClient.GetAsync<TlsPolicy>("/infra/tls-inspection-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // Exceptions from GetAsync itself bypass this check.
            if (ExceptionFactory != null)
            {
                // A null result from the factory accepts the response.
                Exception _exception = ExceptionFactory("ReadTlsPolicy", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }


        /// <summary>
        /// Reads TLS inspection rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <returns>TlsRule</returns>
        public TlsRule ReadTlsRule(string policyId, string ruleId)
        {
            // Only the rule body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule> localVarResponse = ReadTlsRuleWithHttpInfo(policyId, ruleId);
            // With a null factory, a failed read returns whatever Data the client set, with no
            // exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads TLS inspection rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <returns>ApiResponse of TlsRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule> ReadTlsRuleWithHttpInfo(string policyId, string ruleId)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->ReadTlsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyTlsPolicyApi->ReadTlsRule");
            // Both identifiers are required for a rule read, and no body is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body means no content type is listed.
            String[] localVarHttpContentTypes = new String[] {
            };
            // The empty list leaves Content-Type unset.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both the username and the password to be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Both keys must match the placeholders in the rule GET path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule> localVarResponse = this.Client.Get<TlsRule>("/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // The factory checks the response only after the GET completes.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies this call in the exception.
                Exception _exception = ExceptionFactory("ReadTlsRule", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }


        /// <summary>
        /// Reads TLS inspection rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TlsRule</returns>
        public async System.Threading.Tasks.Task<TlsRule> ReadTlsRuleAsync(string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule> localVarResponse = await ReadTlsRuleWithHttpInfoAsync(policyId, ruleId, cancellationToken).ConfigureAwait(false);
            // Only the rule body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reads TLS inspection rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyId">Tls-Policy identifier</param>
        /// <param name="ruleId">Tls-Rule identifier</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule>> ReadTlsRuleWithHttpInfoAsync(string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyTlsPolicyApi->ReadTlsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyTlsPolicyApi->ReadTlsRule");
            // This is the async twin of the synchronous rule read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            String[] localVarHttpContentTypes = new String[] {
            };
            // The empty list leaves Content-Type unset.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both the username and the password to be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Both keys must match the placeholders in the GetAsync path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsRule> localVarResponse = await AsynchronousClient.GetAsync<TlsRule>("/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // Exceptions from GetAsync itself bypass this check.
            if (ExceptionFactory != null)
            {
                // A null result from the factory accepts the response.
                Exception _exception = ExceptionFactory("ReadTlsRule", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString value to string
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The password is copied into unmanaged BSTR memory, so that buffer has to be wiped
            // and freed whatever happens next. SecureStringToBSTR throws ArgumentNullException on
            // a null argument, and every caller checks Password for null first.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try/finally guarantees that the unmanaged copy is released even if the
            // conversion throws.
            try
            {
                // This produces an ordinary managed string holding the password, which stays in
                // memory until it is garbage-collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged buffer before freeing it. Using FreeBSTR
                // instead would leave the password bytes in freed memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
