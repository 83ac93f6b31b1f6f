using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ATPSecurityConfigurationApi : IDisposable, IATPSecurityConfigurationApi, IATPSecurityConfigurationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IATPSecurityConfigurationApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ATPSecurityConfigurationApi"/> class
        /// using a HttpMessageInvoker instance.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">An alternative HttpClientHandler to use in the HttpMessageInvoker (participate in a shared connection pool).</param>
        [Obsolete("Use public ATPSecurityConfigurationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ATPSecurityConfigurationApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so no
        /// call would raise an exception from the response alone.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ATPSecurityConfigurationApi"/> class
        /// using a HttpMessageInvoker instance.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">An alternative HttpClientHandler to use in the HttpMessageInvoker (participate in a shared connection pool).</param>
        /// <param name="basePath">The base path.</param>
        [Obsolete("Use public ATPSecurityConfigurationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ATPSecurityConfigurationApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath is passed on into the merge.
            if (client == null) throw new ArgumentNullException("client");
            
            // The global configuration is merged with one that carries only the base path. The
            // resulting BasePath is then used to build the ApiClient below.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient built here serves as both the sync and the async client. Dispose
            // releases it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This constructor never accepts a custom factory, so the default factory always
            // decides which responses throw.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ATPSecurityConfigurationApi"/> class
        /// using a Configuration object instance.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">An alternative HttpClientHandler to use in the HttpMessageInvoker (participate in a shared connection pool).</param>
        /// <param name="configuration">An instance of Configuration.</param>
        [Obsolete("Use public ATPSecurityConfigurationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ATPSecurityConfigurationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names the
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            
            // The caller's configuration is merged over the global instance. The merged BasePath
            // is what the ApiClient is given.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ATPSecurityConfigurationApi"/> class
        /// using a http API accessor.
        /// </summary>
        /// <param name="accessor">The http API accessor which provides the HttpMessageInvoker and sever configuration objects</param>
        public ATPSecurityConfigurationApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names passed here describe the accessor's members rather than
            // parameters of this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            
            // The HttpMessageInvoker comes from the accessor, but the base path comes from the
            // merged configuration and not straight from the accessor.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without a factory falls back to the default one, so responses still pass
            // through a factory.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ATPSecurityConfigurationApi"/> class
        /// using custom client, custom async client, custom configuration and exception factory instances.
        /// </summary>
        /// <param name="client">An instance of synchronous API client to use.</param>
        /// <param name="asyncClient">An instance of asynchronous API client to use.</param>
        /// <param name="configuration">An instance of configuration to use.</param>
        /// <param name="exceptionFactory">An instance of exception factory to use.</param>
        public ATPSecurityConfigurationApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required. The exception factory may be null, and is then
            // replaced with the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            
            // This constructor never sets ApiClient, so Dispose does nothing for instances built
            // this way. The caller keeps ownership of both clients.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory is replaced with the default. Assigning null to the property
            // afterwards would instead skip the response check in every call.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional covers instances built with caller-supplied clients, where
            // ApiClient stays null. Only a client this class created gets disposed.
            ApiClient?.Dispose();
        }
        
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}
        
        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the ISynchronousClient.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }
        
        /// <summary>
        /// Gets or sets an instance of the IReadableConfiguration.
        /// </summary>
        /// <value>An instance of the IReadableConfiguration.</value>
        /// <remarks>
        /// <see cref="EvteTo.Binding.OpenApi.Client.IReadableConfiguration"/> helps us to avoid modifying possibly global
        /// configuration values from within a given client. It does not guarantee thread-safety
        /// of the <see cref="EvteTo.Binding.OpenApi.Client.Configuration"/> instance in any way.
        /// </remarks>
        /// <value>An instance of the Configuration.</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public string GetBasePath()
        {
            // This reads the merged configuration, which can differ from the base path held by a
            // caller-supplied client.
            return this.Configuration.BasePath;
        }
        
        /// <summary>
        /// Gets or sets the ExceptionFactory
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate would run every target, but only the last result would come
                // back. The getter refuses it so that exactly one factory decides whether a
                // response becomes an exception.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every request method reads this property after its response arrives, so a
                    // multicast factory makes each call throw here, after the server has already
                    // acted on the request.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set
            {
                _exceptionFactory = value;
            }   
        }
        
        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AtpSettings</returns>
        public AtpSettings GetAtpSecurityConfiguration()
        {
            // This returns only the body. Use the WithHttpInfo form to see the status code and
            // headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = GetAtpSecurityConfigurationWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AtpSettings</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< AtpSettings > GetAtpSecurityConfigurationWithHttpInfo()
        {
            // Each call builds a fresh options object, so headers and parameters from one call
            // never reach another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content types are offered here.
            string[] localVarHttpContentTypes = new string[] { 
            };
            string[] localVarHttpHeaderAccepts = new string[] { 
                "application/json"
            };
            // Content-Type is added only when the selector returns a value.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // Accept is added only when the selector returns a value.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are set. The value is the Base64 of "user:password", so for example
                // "a:b" becomes "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read twice, once for the emptiness test and once for the value.
                // Any prefix the configuration holds is included in the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry, after the Basic one, whenever an
                // access token is also configured. Both are added under the same header name, and
                // the client decides what goes on the wire.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = this.Client.Get<AtpSettings>("/infra/settings/advanced-security-configuration", localVarRequestOptions, this.Configuration);

            // A factory left as null means no response is ever turned into an exception here, and
            // the raw response is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its exception message. It
                // must stay in step with the method's public name.
                Exception exception = ExceptionFactory("GetAtpSecurityConfiguration", localVarResponse);
                // Throwing here happens after the server has answered, so for a write the change
                // may already have been applied.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AtpSettings</returns>
        public async System.Threading.Tasks.Task<AtpSettings> GetAtpSecurityConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = await GetAtpSecurityConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AtpSettings)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings>> GetAtpSecurityConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // This builds the same request as the blocking form, apart from the cancellation
            // token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] { 
            };
            string[] localVarHttpHeaderAccepts = new string[] { 
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = await this.AsynchronousClient.GetAsync<AtpSettings>("/infra/settings/advanced-security-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAtpSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AtpSettings</returns>
        public AtpSettings GlobalInfraGetAtpSecurityConfiguration()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = GlobalInfraGetAtpSecurityConfigurationWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AtpSettings</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< AtpSettings > GlobalInfraGetAtpSecurityConfigurationWithHttpInfo()
        {
            // This is the global-infra read. It differs from the local read only in its path and
            // operation name.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] { 
            };
            string[] localVarHttpHeaderAccepts = new string[] { 
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = this.Client.Get<AtpSettings>("/global-infra/settings/advanced-security-configuration", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetAtpSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AtpSettings</returns>
        public async System.Threading.Tasks.Task<AtpSettings> GlobalInfraGetAtpSecurityConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = await GlobalInfraGetAtpSecurityConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AtpSettings)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings>> GlobalInfraGetAtpSecurityConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] { 
            };
            string[] localVarHttpHeaderAccepts = new string[] { 
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = await this.AsynchronousClient.GetAsync<AtpSettings>("/global-infra/settings/advanced-security-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetAtpSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns></returns>
        public void GlobalInfraPatchAtpSecurityConfiguration(AtpSettings atpSettings)
        {
            // The response is discarded, so a failure is surfaced only as an exception from the
            // factory or the client.
            GlobalInfraPatchAtpSecurityConfigurationWithHttpInfo(atpSettings);
        }

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchAtpSecurityConfigurationWithHttpInfo(AtpSettings atpSettings)
        {
            // verify the required parameter 'atpSettings' is set
            if (atpSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'atpSettings' when calling ATPSecurityConfigurationApi->GlobalInfraPatchAtpSecurityConfiguration");

            // The null check above runs before anything is built, so a missing body never causes a
            // network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON, so this is the only content type offered.
            string[] localVarHttpContentTypes = new string[] { 
                "application/json"
            };
            string[] localVarHttpHeaderAccepts = new string[] { 
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The settings object becomes the request body. The client serializes it when it sends
            // the request.
            localVarRequestOptions.Data = atpSettings;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/settings/advanced-security-configuration", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchAtpSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchAtpSecurityConfigurationAsync(AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is awaited and then dropped, so only exceptions reach the caller.
            await GlobalInfraPatchAtpSecurityConfigurationWithHttpInfoAsync(atpSettings, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchAtpSecurityConfigurationWithHttpInfoAsync(AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'atpSettings' is set
            if (atpSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'atpSettings' when calling ATPSecurityConfigurationApi->GlobalInfraPatchAtpSecurityConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] { 
                "application/json"
            };
            string[] localVarHttpHeaderAccepts = new string[] { 
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = atpSettings;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/settings/advanced-security-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchAtpSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns>AtpSettings</returns>
        public AtpSettings GlobalInfraPutAtpSecurityConfiguration(AtpSettings atpSettings)
        {
            // PUT returns the stored settings as the server reports them, which can differ from
            // what was sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = GlobalInfraPutAtpSecurityConfigurationWithHttpInfo(atpSettings);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns>ApiResponse of AtpSettings</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< AtpSettings > GlobalInfraPutAtpSecurityConfigurationWithHttpInfo(AtpSettings atpSettings)
        {
            // verify the required parameter 'atpSettings' is set
            if (atpSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'atpSettings' when calling ATPSecurityConfigurationApi->GlobalInfraPutAtpSecurityConfiguration");

            // The null check above throws an ApiException with status 400 locally, before any
            // request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] { 
                "application/json"
            };
            string[] localVarHttpHeaderAccepts = new string[] { 
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = atpSettings;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = this.Client.Put<AtpSettings>("/global-infra/settings/advanced-security-configuration", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPutAtpSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AtpSettings</returns>
        public async System.Threading.Tasks.Task<AtpSettings> GlobalInfraPutAtpSecurityConfigurationAsync(AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = await GlobalInfraPutAtpSecurityConfigurationWithHttpInfoAsync(atpSettings, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AtpSettings)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings>> GlobalInfraPutAtpSecurityConfigurationWithHttpInfoAsync(AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'atpSettings' is set
            if (atpSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'atpSettings' when calling ATPSecurityConfigurationApi->GlobalInfraPutAtpSecurityConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] { 
                "application/json"
            };
            string[] localVarHttpHeaderAccepts = new string[] { 
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = atpSettings;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = await this.AsynchronousClient.PutAsync<AtpSettings>("/global-infra/settings/advanced-security-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPutAtpSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>AtpSettings</returns>
        public AtpSettings OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfiguration(string orgId, string projectId)
        {
            // Both identifiers are required. They are checked for null only, so empty strings go
            // through to the path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfigurationWithHttpInfo(orgId, projectId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ApiResponse of AtpSettings</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< AtpSettings > OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfigurationWithHttpInfo(string orgId, string projectId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling ATPSecurityConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfiguration");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling ATPSecurityConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfiguration");

            // The identifiers are checked before options are built, so a bad call leaves no
            // partial state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] { 
            };
            string[] localVarHttpHeaderAccepts = new string[] { 
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names "org-id" and "project-id" must match the placeholders in the path template
            // exactly, or those placeholders are not filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = this.Client.Get<AtpSettings>("/orgs/{org-id}/projects/{project-id}/infra/settings/advanced-security-configuration", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AtpSettings</returns>
        public async System.Threading.Tasks.Task<AtpSettings> OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfigurationAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfigurationWithHttpInfoAsync(orgId, projectId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AtpSettings)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings>> OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfigurationWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling ATPSecurityConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfiguration");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling ATPSecurityConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] { 
            };
            string[] localVarHttpHeaderAccepts = new string[] { 
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = await this.AsynchronousClient.GetAsync<AtpSettings>("/orgs/{org-id}/projects/{project-id}/infra/settings/advanced-security-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetAtpSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfiguration(string orgId, string projectId, AtpSettings atpSettings)
        {
            // Org, project and body must all be non-null. The check order decides which missing
            // value the error names.
            OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfigurationWithHttpInfo(orgId, projectId, atpSettings);
        }

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfigurationWithHttpInfo(string orgId, string projectId, AtpSettings atpSettings)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling ATPSecurityConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfiguration");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling ATPSecurityConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfiguration");
            // verify the required parameter 'atpSettings' is set
            if (atpSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'atpSettings' when calling ATPSecurityConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfiguration");

            // The request is set up the same way as the global PATCH, with the two path parameters
            // added.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] { 
                "application/json"
            };
            string[] localVarHttpHeaderAccepts = new string[] { 
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The body is attached after the path parameters. The order has no effect on the
            // request.
            localVarRequestOptions.Data = atpSettings;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/settings/advanced-security-configuration", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfigurationAsync(string orgId, string projectId, AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfigurationWithHttpInfoAsync(orgId, projectId, atpSettings, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfigurationWithHttpInfoAsync(string orgId, string projectId, AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling ATPSecurityConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfiguration");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling ATPSecurityConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfiguration");
            // verify the required parameter 'atpSettings' is set
            if (atpSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'atpSettings' when calling ATPSecurityConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] { 
                "application/json"
            };
            string[] localVarHttpHeaderAccepts = new string[] { 
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.Data = atpSettings;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/settings/advanced-security-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchAtpSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns>AtpSettings</returns>
        public AtpSettings OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfiguration(string orgId, string projectId, AtpSettings atpSettings)
        {
            // The data returned is the project's settings as the server stored them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfigurationWithHttpInfo(orgId, projectId, atpSettings);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns>ApiResponse of AtpSettings</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< AtpSettings > OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfigurationWithHttpInfo(string orgId, string projectId, AtpSettings atpSettings)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling ATPSecurityConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfiguration");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling ATPSecurityConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfiguration");
            // verify the required parameter 'atpSettings' is set
            if (atpSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'atpSettings' when calling ATPSecurityConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfiguration");

            // Options are built only after all three checks have passed.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] { 
                "application/json"
            };
            string[] localVarHttpHeaderAccepts = new string[] { 
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.Data = atpSettings;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = this.Client.Put<AtpSettings>("/orgs/{org-id}/projects/{project-id}/infra/settings/advanced-security-configuration", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AtpSettings</returns>
        public async System.Threading.Tasks.Task<AtpSettings> OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfigurationAsync(string orgId, string projectId, AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfigurationWithHttpInfoAsync(orgId, projectId, atpSettings, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AtpSettings)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings>> OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfigurationWithHttpInfoAsync(string orgId, string projectId, AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling ATPSecurityConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfiguration");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling ATPSecurityConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfiguration");
            // verify the required parameter 'atpSettings' is set
            if (atpSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'atpSettings' when calling ATPSecurityConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] { 
                "application/json"
            };
            string[] localVarHttpHeaderAccepts = new string[] { 
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.Data = atpSettings;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = await this.AsynchronousClient.PutAsync<AtpSettings>("/orgs/{org-id}/projects/{project-id}/infra/settings/advanced-security-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPutAtpSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns></returns>
        public void PatchAtpSecurityConfiguration(AtpSettings atpSettings)
        {
            // PatchAtpSecurityConfiguration is the local-infra PATCH. Its response is discarded.
            PatchAtpSecurityConfigurationWithHttpInfo(atpSettings);
        }

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchAtpSecurityConfigurationWithHttpInfo(AtpSettings atpSettings)
        {
            // verify the required parameter 'atpSettings' is set
            if (atpSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'atpSettings' when calling ATPSecurityConfigurationApi->PatchAtpSecurityConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] { 
                "application/json"
            };
            string[] localVarHttpHeaderAccepts = new string[] { 
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = atpSettings;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/settings/advanced-security-configuration", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchAtpSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchAtpSecurityConfigurationAsync(AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await PatchAtpSecurityConfigurationWithHttpInfoAsync(atpSettings, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchAtpSecurityConfigurationWithHttpInfoAsync(AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'atpSettings' is set
            if (atpSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'atpSettings' when calling ATPSecurityConfigurationApi->PatchAtpSecurityConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] { 
                "application/json"
            };
            string[] localVarHttpHeaderAccepts = new string[] { 
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = atpSettings;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/advanced-security-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchAtpSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns>AtpSettings</returns>
        public AtpSettings PutAtpSecurityConfiguration(AtpSettings atpSettings)
        {
            // PutAtpSecurityConfiguration is the local-infra PUT, returning the stored settings.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = PutAtpSecurityConfigurationWithHttpInfo(atpSettings);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <returns>ApiResponse of AtpSettings</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< AtpSettings > PutAtpSecurityConfigurationWithHttpInfo(AtpSettings atpSettings)
        {
            // verify the required parameter 'atpSettings' is set
            if (atpSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'atpSettings' when calling ATPSecurityConfigurationApi->PutAtpSecurityConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] { 
                "application/json"
            };
            string[] localVarHttpHeaderAccepts = new string[] { 
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = atpSettings;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = this.Client.Put<AtpSettings>("/infra/settings/advanced-security-configuration", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutAtpSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AtpSettings</returns>
        public async System.Threading.Tasks.Task<AtpSettings> PutAtpSecurityConfigurationAsync(AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = await PutAtpSecurityConfigurationWithHttpInfoAsync(atpSettings, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update the advanced security configuration. system-wide setting across all enforcement points (EPs)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="atpSettings">atp settings configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AtpSettings)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings>> PutAtpSecurityConfigurationWithHttpInfoAsync(AtpSettings atpSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'atpSettings' is set
            if (atpSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'atpSettings' when calling ATPSecurityConfigurationApi->PutAtpSecurityConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] { 
                "application/json"
            };
            string[] localVarHttpHeaderAccepts = new string[] { 
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = atpSettings;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AtpSettings> localVarResponse = await this.AsynchronousClient.PutAsync<AtpSettings>("/infra/settings/advanced-security-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutAtpSecurityConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// This turns the configured SecureString into a plain string, which is needed only to
        /// build the Basic credential.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR first, because a SecureString cannot be
            // read directly.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // This runs in finally, so the unmanaged copy is zeroed and freed even if
                // PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
