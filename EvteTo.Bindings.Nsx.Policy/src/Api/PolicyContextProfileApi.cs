using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// A base implementation of sdk managed interface with all the built-in support
    /// </summary>
    /// <ul><li>Context Profile privides API to manage Context Profiles. Context attributes can </li><li>be App - Layer 7 attributes, FQDN - FQDN attributes. </li></ul>
    public partial class PolicyContextProfileApi : IDisposable, IPolicyContextProfileApi, IPolicyContextProfileApiSync, IApiAccessor, IPolicyContextProfileApiAsync
    {
        /// <summary>
        /// Instantiates the class that implements generated code.
        /// </summary>
        /// <param name="client">The <see cref="HttpClient"/> instance that the <see cref="ApiClient"/> to be initialized with.
        /// The caller is responsible for managing this instance during the lifecycle of the <see cref="ApiClient"/> instance.
        /// Dispose of the instance when the client is no longer needed.
        /// This can be done manually or via some auto-cleanup mechanism such as dependency injection container integrations.
        /// </param>
        /// <param name="handler"><see cref="HttpClientHandler"/> to handle lower-level details of HTTP communication. This parameter is currently ignored.</param>
        [Obsolete("Use public PolicyContextProfileApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyContextProfileApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// This default returns null for every response, so no call would throw on its own. Every
        /// constructor below replaces it with a real factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Instantiates the class that implements generated code.
        /// </summary>
        /// <param name="client">The <see cref="HttpClient"/> instance that the <see cref="ApiClient"/> to be initialized with.
        /// The caller is responsible for managing this instance during the lifecycle of the <see cref="ApiClient"/> instance.
        /// Dispose of the instance when the client is no longer needed.
        /// This can be done manually or via some auto-cleanup mechanism such as dependency injection container integrations.
        /// </param>
        /// <param name="basePath"> The custom basepath to be used for request.</param>
        /// <param name="handler"><see cref="HttpClientHandler"/> to handle lower-level details of HTTP communication. This parameter is currently ignored.</param>
        [Obsolete("Use public PolicyContextProfileApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyContextProfileApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)

        {
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are combined with GlobalConfiguration.Instance. The
            // ApiClient on the next line reads BasePath from this merged result, so this
            // assignment must come first.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient is built around the caller's invoker. The parameter notes leave
            // disposing that invoker to the caller.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the synchronous and the asynchronous paths.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Instantiates the class that implements generated code.
        /// </summary>
        /// <param name="client">The <see cref="HttpClient"/> instance that the <see cref="ApiClient"/> to be initialized with.
        /// The caller is responsible for managing this instance during the lifecycle of the <see cref="ApiClient"/> instance.
        /// Dispose of the instance when the client is no longer needed.
        /// This can be done manually or via some auto-cleanup mechanism such as dependency injection container integrations.
        /// </param>
        /// <param name="configuration"> the instance of configuration.</param>
        /// <param name="handler"><see cref="HttpClientHandler"/> to handle lower-level details of HTTP communication. This parameter is currently ignored.</param>
        [Obsolete("Use public PolicyContextProfileApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyContextProfileApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)

        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The configuration is required here, unlike the basePath overload, and is merged over
            // the global instance before the ApiClient reads BasePath from it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Instantiates the class that implements generated code.
        /// </summary>
        /// <param name="accessor">the accessor instance that holds the HttpMessageInvoker and the configuration.</param>
        public PolicyContextProfileApi(IHttpApiAccessor accessor)

        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names passed here are the accessor's property names, so the exception identifies
            // which member was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without its own factory falls back to the default one, so errors are
            // still mapped to exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Instantiates the class that implements generated code.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory delegate for throwing exceptions.</param>
        public PolicyContextProfileApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)

        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so it stays null. Dispose then does nothing,
            // and the injected clients remain the caller's to release.
            this.Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call is needed because the constructor taking separate sync and
            // async clients leaves ApiClient null. Only ApiClient is released here.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the api client. This is the recommended and more performant mechanism
        /// for consumers to dispose; or better; use with using. Not guaranteed to be non-null.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it reflects the global base path when no
            // per-instance path was given.
            return Configuration.BasePath;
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
                // A multicast delegate would run every handler but hand back only the last one's
                // exception, silently dropping the others, so combined factories are refused here
                // rather than at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Each call checks for null and then returns the raw response
            // without any error mapping.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Used to add, remove or set attributes from an instance of a Context Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Supported actions are:  * add_or_set (will override attribute with same key) * remove (will remove instances of attribute with the given key)</param>
        /// <param name="policyCustomAttributes">PolicyCustomAttributes</param>
        public void AddRemoveCustomAttribute(string action, PolicyCustomAttributes policyCustomAttributes)
        {
            // The response wrapper is discarded. Failures still surface as exceptions raised
            // inside the WithHttpInfo call.
            AddRemoveCustomAttributeWithHttpInfo(action, policyCustomAttributes);
        }

        /// <summary>
        /// Used to add, remove or set attributes from an instance of a Context Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Supported actions are:  * add_or_set (will override attribute with same key) * remove (will remove instances of attribute with the given key)</param>
        /// <param name="policyCustomAttributes">PolicyCustomAttributes</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddRemoveCustomAttributeWithHttpInfo(string action, PolicyCustomAttributes policyCustomAttributes)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->AddRemoveCustomAttribute");
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->AddRemoveCustomAttribute");

            // A new RequestOptions is made per call, so headers and parameters never carry over
            // between requests.
            RequestOptions requestOptions = new RequestOptions();
            
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) { 
                requestOptions.HeaderParameters.Add("Content-Type", _contentType); 
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // query parameters
            requestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // body parameter
            requestOptions.Data = policyCustomAttributes;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, travels in a header literally named
                // "ApiKeyAuth", not in Authorization.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token goes in the same Authorization header name that Basic auth
                // uses, and only when the token is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/context-profiles/custom-attributes/default", requestOptions, this.Configuration);

            // The factory decides from the operation name and the response whether the call
            // failed. A null result means success, and the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("AddRemoveCustomAttribute", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to add, remove or set attributes from an instance of a Context Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Supported actions are:  * add_or_set (will override attribute with same key) * remove (will remove instances of attribute with the given key)</param>
        /// <param name="policyCustomAttributes">PolicyCustomAttributes</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddRemoveCustomAttributeAsync(string action, PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default)
        {

            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking.
            await AddRemoveCustomAttributeWithHttpInfoAsync(action, policyCustomAttributes, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Used to add, remove or set attributes from an instance of a Context Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Supported actions are:  * add_or_set (will override attribute with same key) * remove (will remove instances of attribute with the given key)</param>
        /// <param name="policyCustomAttributes">PolicyCustomAttributes</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddRemoveCustomAttributeWithHttpInfoAsync(string action, PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->AddRemoveCustomAttribute");
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->AddRemoveCustomAttribute");

            RequestOptions requestOptions = new RequestOptions();
            
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) { 
                requestOptions.HeaderParameters.Add("Content-Type", _contentType); 
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // query parameters
            requestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // body parameter
            requestOptions.Data = policyCustomAttributes;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/context-profiles/custom-attributes/default", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("AddRemoveCustomAttribute", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to add, remove or set values for active Custom Attributes (using 'K' or 'F' scope). Attribute values for other scopes must be declared when adding a Context Profile instance or by using the '.../context-profiles/{context-profile-id}' API endpoint. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Supported actions are:  * add_or_set (will override attribute with same key) * remove (will remove instances of attribute with the given key)</param>
        /// <param name="policyAttributes">PolicyAttributes</param>
        [Obsolete]
        public void AddRemoveCustomAttributeValues(string action, PolicyAttributes policyAttributes)
        {
            // This deprecated variant posts to "/infra/context-profiles/custom-attributes". The
            // newer AddRemoveCustomAttribute posts to ".../custom-attributes/default".
            AddRemoveCustomAttributeValuesWithHttpInfo(action, policyAttributes);
        }

        /// <summary>
        /// Used to add, remove or set values for active Custom Attributes (using 'K' or 'F' scope). Attribute values for other scopes must be declared when adding a Context Profile instance or by using the '.../context-profiles/{context-profile-id}' API endpoint. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Supported actions are:  * add_or_set (will override attribute with same key) * remove (will remove instances of attribute with the given key)</param>
        /// <param name="policyAttributes">PolicyAttributes</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<Object> AddRemoveCustomAttributeValuesWithHttpInfo(string action, PolicyAttributes policyAttributes)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->AddRemoveCustomAttributeValues");
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->AddRemoveCustomAttributeValues");

            RequestOptions requestOptions = new RequestOptions();
            
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) { 
                requestOptions.HeaderParameters.Add("Content-Type", _contentType); 
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // query parameters
            requestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // body parameter
            requestOptions.Data = policyAttributes;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/context-profiles/custom-attributes", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory differs from
                // AddRemoveCustomAttribute's, so a factory can tell the two endpoints apart.
                var exception = ExceptionFactory("AddRemoveCustomAttributeValues", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to add, remove or set values for active Custom Attributes (using 'K' or 'F' scope). Attribute values for other scopes must be declared when adding a Context Profile instance or by using the '.../context-profiles/{context-profile-id}' API endpoint. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Supported actions are:  * add_or_set (will override attribute with same key) * remove (will remove instances of attribute with the given key)</param>
        /// <param name="policyAttributes">PolicyAttributes</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task AddRemoveCustomAttributeValuesAsync(string action, PolicyAttributes policyAttributes, CancellationToken cancellationToken = default)
        {

            await AddRemoveCustomAttributeValuesWithHttpInfoAsync(action, policyAttributes, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Used to add, remove or set values for active Custom Attributes (using 'K' or 'F' scope). Attribute values for other scopes must be declared when adding a Context Profile instance or by using the '.../context-profiles/{context-profile-id}' API endpoint. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Supported actions are:  * add_or_set (will override attribute with same key) * remove (will remove instances of attribute with the given key)</param>
        /// <param name="policyAttributes">PolicyAttributes</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddRemoveCustomAttributeValuesWithHttpInfoAsync(string action, PolicyAttributes policyAttributes, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->AddRemoveCustomAttributeValues");
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->AddRemoveCustomAttributeValues");

            RequestOptions requestOptions = new RequestOptions();
            
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) { 
                requestOptions.HeaderParameters.Add("Content-Type", _contentType); 
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // query parameters
            requestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            // body parameter
            requestOptions.Data = policyAttributes;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/context-profiles/custom-attributes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("AddRemoveCustomAttributeValues", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Context Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context-profile identifier</param>
        /// <param name="force">(optional, default to false) (optional)</param>
        /// <param name="_Override">Setting the query parameter override=true will skip checks for any referential integrity or processing. (optional, default to false)</param>
        public void DeletePolicyContextProfile(string contextProfileId, bool? force = default, bool? _Override = default)
        {
            DeletePolicyContextProfileWithHttpInfo(contextProfileId, force, _Override);
        }

        /// <summary>
        /// Delete Context Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context-profile identifier</param>
        /// <param name="force">(optional, default to false) (optional)</param>
        /// <param name="_Override">Setting the query parameter override=true will skip checks for any referential integrity or processing. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeletePolicyContextProfileWithHttpInfo(string contextProfileId, bool? force = default, bool? _Override = default)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->DeletePolicyContextProfile");

            RequestOptions requestOptions = new RequestOptions();
            
            // DELETE carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) { 
                requestOptions.HeaderParameters.Add("Content-Type", _contentType); 
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("context-profile-id", contextProfileId, false, false));
            // query parameters
            if (force != null) {
                // Optional flags are sent only when non-null. Leaving them null lets the server
                // apply its default of false.
                requestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));
            }
            if (_Override != null) {
                // The C# parameter is named _Override because override is a keyword, but on the
                // wire the query key is "override".
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/context-profiles/{context-profile-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the response before it is returned, so a failed delete throws
                // instead of returning a response.
                var exception = ExceptionFactory("DeletePolicyContextProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Context Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context-profile identifier</param>
        /// <param name="force">(optional, default to false) (optional)</param>
        /// <param name="_Override">Setting the query parameter override=true will skip checks for any referential integrity or processing. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyContextProfileAsync(string contextProfileId, bool? force = default, bool? _Override = default, CancellationToken cancellationToken = default)
        {

             // The leading await discards the response. Only an exception signals failure.
             await DeletePolicyContextProfileWithHttpInfoAsync(contextProfileId, force, _Override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Context Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context-profile identifier</param>
        /// <param name="force">(optional, default to false) (optional)</param>
        /// <param name="_Override">Setting the query parameter override=true will skip checks for any referential integrity or processing. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyContextProfileWithHttpInfoAsync(string contextProfileId, bool? force = default, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->DeletePolicyContextProfile");

            RequestOptions requestOptions = new RequestOptions();
            
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) { 
                requestOptions.HeaderParameters.Add("Content-Type", _contentType); 
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("context-profile-id", contextProfileId, false, false));
            // query parameters
            if (force != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));
            }
            if (_Override != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/context-profiles/{context-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeletePolicyContextProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Context Profiles with Custom Attributes Returns Context Profiles with Custom Attributes scope.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Context Profile attribute key (optional)</param>
        /// <param name="attributeSource">Context Profile attribute source (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        public PolicyContextProfileListResult GetCustomAttribute(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Only Data is returned, so the status code and headers are dropped. Use the
            // WithHttpInfo form to see them.
            ApiResponse<PolicyContextProfileListResult> localVarResponse = GetCustomAttributeWithHttpInfo(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Context Profiles with Custom Attributes Returns Context Profiles with Custom Attributes scope.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Context Profile attribute key (optional)</param>
        /// <param name="attributeSource">Context Profile attribute source (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        public ApiResponse<PolicyContextProfileListResult> GetCustomAttributeWithHttpInfo(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Every filter here is optional, so there is no required-parameter check. An all-null
            // call lists everything with server defaults.
            RequestOptions requestOptions = new RequestOptions();
            
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) { 
                requestOptions.HeaderParameters.Add("Content-Type", _contentType); 
            }

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // query parameters
            if (attributeKey != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("attribute_key", attributeKey, "form", true));
            }
            if (attributeSource != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("attribute_source", attributeSource, "form", true));
            }
            if (cursor != null) {
                // The cursor comes from the previous result page. Omit it to start at the first
                // page.
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                // Left null, marked-for-delete objects are excluded by the server's default of
                // false.
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                // The size is unsigned, so negative values cannot be expressed. When omitted, the
                // server uses 1000 and may return fewer.
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                // The sort field and sort_ascending are independent. Either may be sent without
                // the other.
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyContextProfileListResult>("/infra/context-profiles/custom-attributes/default", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetCustomAttribute", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Context Profiles with Custom Attributes Returns Context Profiles with Custom Attributes scope.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Context Profile attribute key (optional)</param>
        /// <param name="attributeSource">Context Profile attribute source (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyContextProfileListResult> GetCustomAttributeAsync(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, and only the
            // deserialized list is returned.
            ApiResponse<PolicyContextProfileListResult> localVarResponse = await GetCustomAttributeWithHttpInfoAsync(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
