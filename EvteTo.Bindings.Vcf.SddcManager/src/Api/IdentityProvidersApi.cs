using System;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class IdentityProvidersApi : IDisposable, IIdentityProvidersApi, IIdentityProvidersApiSync, IApiAccessor, IIdentityProvidersApiAsync
    {
        /// <summary>
        /// The default returns null for every response, so nothing is thrown until a constructor
        /// replaces it. Each constructor does replace it, with the supplied factory or with
        /// DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityProvidersApi"/> class using Configuration object.
        /// </summary>
        /// <param name="client"> An instance of HttpClient.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by API client.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public IdentityProvidersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public IdentityProvidersApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityProvidersApi"/> class using Configuration object.
        /// </summary>
        /// <param name="client"> An instance of HttpClient.</param>
        /// <param name="basePath"> Base Url of HttpClient.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by API client.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public IdentityProvidersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public IdentityProvidersApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Values given in basePath override the process-wide GlobalConfiguration. Settings not
            // given here, such as the access token, come from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath });

            // Built from the merged BasePath, not the raw argument, so a null basePath falls back
            // to the global base path. Setting Client and AsynchronousClient to this same instance
            // makes sync and async calls share one HttpMessageInvoker.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityProvidersApi"/> class using Configuration object.
        /// </summary>
        /// <param name="client"> An instance of HttpClient.</param>
        /// <param name="configuration"> Instance of Configuration.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by API client.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public IdentityProvidersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public IdentityProvidersApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration wins over GlobalConfiguration field by field. The merged
            // object, not the argument, is what every call reads its AccessToken and BasePath
            // from.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);

            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityProvidersApi"/> class
        /// using a IHttpApiAccessor object.
        /// </summary>
        /// <param name="accessor"> Instance of IHttpApiAccessor.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public IdentityProvidersApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            // The parameter names passed here are the accessor's property names, so the exception
            // identifies which part of the accessor was missing.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration);

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default, so a null value
            // from the accessor cannot turn off the error mapping.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityProvidersApi"/> class
        /// using the synchronous and asynchronous HTTP clients without HttpClientHandler.
        /// </summary>
        public IdentityProvidersApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // No ApiClient is created on this path. ApiClient stays null, and Dispose leaves the
            // caller's clients alone; the caller still owns them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory selects the default mapping, so errors cannot be silenced by passing
            // null here. To suppress them, pass a factory that returns null.
            this.ExceptionFactory = exceptionFactory == null ? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory : exceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only an ApiClient this instance built or one assigned to the property
            // afterwards. Clients given to the ISynchronousClient/IAsynchronousClient constructor
            // are not touched.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, so this may be the global base path when none was
            // passed in.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate with more than one target would return only the last target's
                // exception, so combined delegates are refused when read rather than when
                // assigned. Every call reads this property after its request, so a multicast value
                // set through the setter makes each call throw InvalidOperationException after the
                // request has already gone out.
                if (_exceptionFactory != null &&
                    _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add embedded identity source to identity provider. [Deprecated] As of v9.0.1, use /identityProviders/{id}/identitySources API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="identitySourceSpec"></param>
        [Obsolete]
        public void AddEmbeddedIdentitySource(string id, IdentitySourceSpec identitySourceSpec)
        {
            AddEmbeddedIdentitySourceWithHttpInfo(id, identitySourceSpec);
        }

        /// <summary>
        /// Add embedded identity source to identity provider. [Deprecated] As of v9.0.1, use /identityProviders/{id}/identitySources API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="identitySourceSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> AddEmbeddedIdentitySourceWithHttpInfo(string id, IdentitySourceSpec identitySourceSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling IdentityProvidersApi->AddEmbeddedIdentitySource");
            // verify the required parameter 'identitySourceSpec' is set
            if (identitySourceSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identitySourceSpec' when calling IdentityProvidersApi->AddEmbeddedIdentitySource");

            // Every operation builds its request the same way: headers, path and query parameters,
            // body, then the bearer token, then the send, then the error check. The async variants
            // repeat the same steps so both forms send identical requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // SelectHeaderContentType may return null, and then no Content-Type header is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The id goes into the {id} placeholder of the path template below. The name "id" must
            // match that placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The spec object is the request body, serialised as JSON by the client at send time.
            localVarRequestOptions.Data = identitySourceSpec;

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The header is added only when a token is set. With an empty or null AccessToken,
                // the request is sent unauthenticated and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/v1/identity-providers/{id}/identity-sources", localVarRequestOptions, this.Configuration);
            // This runs after the HTTP call has finished, so a thrown exception reports a request
            // that the server has already processed. The operation name passed in lets the factory
            // tailor its message.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddEmbeddedIdentitySource", localVarResponse);
                // A null result means the response is treated as success and returned to the
                // caller as is.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add embedded identity source to identity provider. [Deprecated] As of v9.0.1, use /identityProviders/{id}/identitySources API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="identitySourceSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task AddEmbeddedIdentitySourceAsync(string id, IdentitySourceSpec identitySourceSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await AddEmbeddedIdentitySourceWithHttpInfoAsync(id, identitySourceSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add embedded identity source to identity provider. [Deprecated] As of v9.0.1, use /identityProviders/{id}/identitySources API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="identitySourceSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> AddEmbeddedIdentitySourceWithHttpInfoAsync(string id, IdentitySourceSpec identitySourceSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling IdentityProvidersApi->AddEmbeddedIdentitySource");
            // verify the required parameter 'identitySourceSpec' is set
            if (identitySourceSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identitySourceSpec' when calling IdentityProvidersApi->AddEmbeddedIdentitySource");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.Data = identitySourceSpec;

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/v1/identity-providers/{id}/identity-sources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddEmbeddedIdentitySource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add external identity provider to the SDDC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityProviderSpec"></param>
        [Obsolete]
        public void AddExternalIdentityProvider(IdentityProviderSpec identityProviderSpec)
        {
            AddExternalIdentityProviderWithHttpInfo(identityProviderSpec);
        }

        /// <summary>
        /// Add external identity provider to the SDDC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityProviderSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> AddExternalIdentityProviderWithHttpInfo(IdentityProviderSpec identityProviderSpec)
        {
            // verify the required parameter 'identityProviderSpec' is set
            if (identityProviderSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityProviderSpec' when calling IdentityProvidersApi->AddExternalIdentityProvider");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.Data = identityProviderSpec;

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/v1/identity-providers", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddExternalIdentityProvider", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add external identity provider to the SDDC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityProviderSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task AddExternalIdentityProviderAsync(IdentityProviderSpec identityProviderSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await AddExternalIdentityProviderWithHttpInfoAsync(identityProviderSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add external identity provider to the SDDC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityProviderSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> AddExternalIdentityProviderWithHttpInfoAsync(IdentityProviderSpec identityProviderSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityProviderSpec' is set
            if (identityProviderSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityProviderSpec' when calling IdentityProvidersApi->AddExternalIdentityProvider");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.Data = identityProviderSpec;

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/v1/identity-providers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddExternalIdentityProvider", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the external identity provider for the passed in ID from the SDDC. [Deprecated] As of v9.0.1, use /identityProviders/{id} API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        [Obsolete]
        public void DeleteExternalIdentityProvider(string id)
        {
            DeleteExternalIdentityProviderWithHttpInfo(id);
        }

        /// <summary>
        /// Delete the external identity provider for the passed in ID from the SDDC. [Deprecated] As of v9.0.1, use /identityProviders/{id} API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteExternalIdentityProviderWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling IdentityProvidersApi->DeleteExternalIdentityProvider");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty list means no body is sent. SelectHeaderContentType then decides whether
            // any Content-Type header is set.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/v1/identity-providers/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteExternalIdentityProvider", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the external identity provider for the passed in ID from the SDDC. [Deprecated] As of v9.0.1, use /identityProviders/{id} API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteExternalIdentityProviderAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await DeleteExternalIdentityProviderWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the external identity provider for the passed in ID from the SDDC. [Deprecated] As of v9.0.1, use /identityProviders/{id} API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteExternalIdentityProviderWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling IdentityProvidersApi->DeleteExternalIdentityProvider");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/v1/identity-providers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteExternalIdentityProvider", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an identity source from the identity provider. [Deprecated] As of v9.0.1, use /identityProviders/{id} API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="domainName">The name of the domain.</param>
        [Obsolete]
        public void DeleteIdentitySource(string id, string domainName)
        {
            DeleteIdentitySourceWithHttpInfo(id, domainName);
        }

        /// <summary>
        /// Delete an identity source from the identity provider. [Deprecated] As of v9.0.1, use /identityProviders/{id} API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="domainName">The name of the domain.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIdentitySourceWithHttpInfo(string id, string domainName)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling IdentityProvidersApi->DeleteIdentitySource");
            // verify the required parameter 'domainName' is set
            if (domainName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainName' when calling IdentityProvidersApi->DeleteIdentitySource");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // Both placeholders in the template must be filled. domainName is checked for null
            // above but may still be empty, in which case the path segment is empty.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domainName", domainName, false, false));

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/v1/identity-providers/{id}/identity-sources/{domainName}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIdentitySource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an identity source from the identity provider. [Deprecated] As of v9.0.1, use /identityProviders/{id} API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="domainName">The name of the domain.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteIdentitySourceAsync(string id, string domainName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await DeleteIdentitySourceWithHttpInfoAsync(id, domainName, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an identity source from the identity provider. [Deprecated] As of v9.0.1, use /identityProviders/{id} API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="domainName">The name of the domain.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIdentitySourceWithHttpInfoAsync(string id, string domainName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling IdentityProvidersApi->DeleteIdentitySource");
            // verify the required parameter 'domainName' is set
            if (domainName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainName' when calling IdentityProvidersApi->DeleteIdentitySource");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domainName", domainName, false, false));

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/v1/identity-providers/{id}/identity-sources/{domainName}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIdentitySource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Generate STS token for sync client. [Deprecated] As of v9.0.1, use /identityProviders/{id}/_actions/generateToken API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="syncClientTokenTTL"> (optional)</param>
        [Obsolete]
        public void GenerateSyncClientToken(string id, long? syncClientTokenTTL = default(long?))
        {
            GenerateSyncClientTokenWithHttpInfo(id, syncClientTokenTTL);
        }

        /// <summary>
        /// Generate STS token for sync client. [Deprecated] As of v9.0.1, use /identityProviders/{id}/_actions/generateToken API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="syncClientTokenTTL"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GenerateSyncClientTokenWithHttpInfo(string id, long? syncClientTokenTTL = default(long?))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling IdentityProvidersApi->GenerateSyncClientToken");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The query parameter is added only when a TTL is given. When it is null, the server
            // applies its own lifetime. A value of 0 is still sent.
            if (syncClientTokenTTL != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("syncClientTokenTTL", syncClientTokenTTL, "form", true));

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/v1/identity-providers/{id}/sync-client", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GenerateSyncClientToken", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Generate STS token for sync client. [Deprecated] As of v9.0.1, use /identityProviders/{id}/_actions/generateToken API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="syncClientTokenTTL"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GenerateSyncClientTokenAsync(string id, long? syncClientTokenTTL = default(long?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await GenerateSyncClientTokenWithHttpInfoAsync(id, syncClientTokenTTL, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Generate STS token for sync client. [Deprecated] As of v9.0.1, use /identityProviders/{id}/_actions/generateToken API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="syncClientTokenTTL"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GenerateSyncClientTokenWithHttpInfoAsync(string id, long? syncClientTokenTTL = default(long?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling IdentityProvidersApi->GenerateSyncClientToken");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            if (syncClientTokenTTL != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("syncClientTokenTTL", syncClientTokenTTL, "form", true));

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/v1/identity-providers/{id}/sync-client", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GenerateSyncClientToken", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get detailed information about the identity provider by the given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>IdentityProvider</returns>
        [Obsolete]
        public IdentityProvider GetIdentityProviderById(string id)
        {
            ApiResponse<IdentityProvider> localVarResponse = GetIdentityProviderByIdWithHttpInfo(id);
            // Only the body is returned. The status code and headers are available only from the
            // WithHttpInfo form. Data may be null if the server returns no body and the exception
            // factory lets the response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get detailed information about the identity provider by the given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of IdentityProvider</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdentityProvider> GetIdentityProviderByIdWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling IdentityProvidersApi->GetIdentityProviderById");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<IdentityProvider> localVarResponse = this.Client.Get<IdentityProvider>("/v1/identity-providers/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdentityProviderById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get detailed information about the identity provider by the given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityProvider</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<IdentityProvider> GetIdentityProviderByIdAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<IdentityProvider> localVarResponse = await GetIdentityProviderByIdWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get detailed information about the identity provider by the given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityProvider)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdentityProvider>> GetIdentityProviderByIdWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling IdentityProvidersApi->GetIdentityProviderById");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<IdentityProvider> localVarResponse = await this.AsynchronousClient.GetAsync<IdentityProvider>("/v1/identity-providers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdentityProviderById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the identity providers. [Deprecated] As of v9.0.1, use /identityProviders API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfIdentityProvider</returns>
        [Obsolete]
        public PageOfIdentityProvider GetIdentityProviders()
        {
            ApiResponse<PageOfIdentityProvider> localVarResponse = GetIdentityProvidersWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the identity providers. [Deprecated] As of v9.0.1, use /identityProviders API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfIdentityProvider</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfIdentityProvider> GetIdentityProvidersWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfIdentityProvider> localVarResponse = this.Client.Get<PageOfIdentityProvider>("/v1/identity-providers", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdentityProviders", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the identity providers. [Deprecated] As of v9.0.1, use /identityProviders API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfIdentityProvider</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<PageOfIdentityProvider> GetIdentityProvidersAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<PageOfIdentityProvider> localVarResponse = await GetIdentityProvidersWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the identity providers. [Deprecated] As of v9.0.1, use /identityProviders API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfIdentityProvider)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfIdentityProvider>> GetIdentityProvidersWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfIdentityProvider> localVarResponse = await this.AsynchronousClient.GetAsync<PageOfIdentityProvider>("/v1/identity-providers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdentityProviders", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the details of SDDC Manager OIDC configuration that is registered with vIDM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SDDCManagerOidcInfo</returns>
        [Obsolete]
        public SDDCManagerOidcInfo GetSddcWs1bOidcInfo()
        {
            ApiResponse<SDDCManagerOidcInfo> localVarResponse = GetSddcWs1bOidcInfoWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the details of SDDC Manager OIDC configuration that is registered with vIDM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SDDCManagerOidcInfo</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SDDCManagerOidcInfo> GetSddcWs1bOidcInfoWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<SDDCManagerOidcInfo> localVarResponse = this.Client.Get<SDDCManagerOidcInfo>("/v1/identity-broker/sddc-manager-oidc", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSddcWs1bOidcInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the details of SDDC Manager OIDC configuration that is registered with vIDM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SDDCManagerOidcInfo</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<SDDCManagerOidcInfo> GetSddcWs1bOidcInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<SDDCManagerOidcInfo> localVarResponse = await GetSddcWs1bOidcInfoWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the details of SDDC Manager OIDC configuration that is registered with vIDM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SDDCManagerOidcInfo)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SDDCManagerOidcInfo>> GetSddcWs1bOidcInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<SDDCManagerOidcInfo> localVarResponse = await this.AsynchronousClient.GetAsync<SDDCManagerOidcInfo>("/v1/identity-broker/sddc-manager-oidc", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSddcWs1bOidcInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update embedded identity source for identity provider. [Deprecated] As of v9.0.1, use /identityProviders/{id}/identitySources API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="domainName">The name of the domain.</param>
        /// <param name="identitySourceSpec"></param>
        [Obsolete]
        public void UpdateEmbeddedIdentitySource(string id, string domainName, IdentitySourceSpec identitySourceSpec)
        {
            UpdateEmbeddedIdentitySourceWithHttpInfo(id, domainName, identitySourceSpec);
        }

        /// <summary>
        /// Update embedded identity source for identity provider. [Deprecated] As of v9.0.1, use /identityProviders/{id}/identitySources API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="domainName">The name of the domain.</param>
        /// <param name="identitySourceSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateEmbeddedIdentitySourceWithHttpInfo(string id, string domainName, IdentitySourceSpec identitySourceSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling IdentityProvidersApi->UpdateEmbeddedIdentitySource");
            // verify the required parameter 'domainName' is set
            if (domainName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainName' when calling IdentityProvidersApi->UpdateEmbeddedIdentitySource");
            // verify the required parameter 'identitySourceSpec' is set
            if (identitySourceSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identitySourceSpec' when calling IdentityProvidersApi->UpdateEmbeddedIdentitySource");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domainName", domainName, false, false));
            // The request is sent as PATCH with the whole spec as the body. How fields missing
            // from the spec are treated is up to the server.
            localVarRequestOptions.Data = identitySourceSpec;

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/v1/identity-providers/{id}/identity-sources/{domainName}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateEmbeddedIdentitySource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update embedded identity source for identity provider. [Deprecated] As of v9.0.1, use /identityProviders/{id}/identitySources API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="domainName">The name of the domain.</param>
        /// <param name="identitySourceSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task UpdateEmbeddedIdentitySourceAsync(string id, string domainName, IdentitySourceSpec identitySourceSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await UpdateEmbeddedIdentitySourceWithHttpInfoAsync(id, domainName, identitySourceSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update embedded identity source for identity provider. [Deprecated] As of v9.0.1, use /identityProviders/{id}/identitySources API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="domainName">The name of the domain.</param>
        /// <param name="identitySourceSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdateEmbeddedIdentitySourceWithHttpInfoAsync(string id, string domainName, IdentitySourceSpec identitySourceSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling IdentityProvidersApi->UpdateEmbeddedIdentitySource");
            // verify the required parameter 'domainName' is set
            if (domainName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainName' when calling IdentityProvidersApi->UpdateEmbeddedIdentitySource");
            // verify the required parameter 'identitySourceSpec' is set
            if (identitySourceSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identitySourceSpec' when calling IdentityProvidersApi->UpdateEmbeddedIdentitySource");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domainName", domainName, false, false));
            localVarRequestOptions.Data = identitySourceSpec;

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/v1/identity-providers/{id}/identity-sources/{domainName}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateEmbeddedIdentitySource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the external identity provider for the passed id in the SDDC. [Deprecated] As of v9.0.1, use /identityProviders/{id} API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="identityProviderSpec"></param>
        [Obsolete]
        public void UpdateExternalIdentityProvider(string id, IdentityProviderSpec identityProviderSpec)
        {
            UpdateExternalIdentityProviderWithHttpInfo(id, identityProviderSpec);
        }

        /// <summary>
        /// Update the external identity provider for the passed id in the SDDC. [Deprecated] As of v9.0.1, use /identityProviders/{id} API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="identityProviderSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateExternalIdentityProviderWithHttpInfo(string id, IdentityProviderSpec identityProviderSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling IdentityProvidersApi->UpdateExternalIdentityProvider");
            // verify the required parameter 'identityProviderSpec' is set
            if (identityProviderSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityProviderSpec' when calling IdentityProvidersApi->UpdateExternalIdentityProvider");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.Data = identityProviderSpec;

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/v1/identity-providers/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateExternalIdentityProvider", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the external identity provider for the passed id in the SDDC. [Deprecated] As of v9.0.1, use /identityProviders/{id} API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="identityProviderSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task UpdateExternalIdentityProviderAsync(string id, IdentityProviderSpec identityProviderSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await UpdateExternalIdentityProviderWithHttpInfoAsync(id, identityProviderSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the external identity provider for the passed id in the SDDC. [Deprecated] As of v9.0.1, use /identityProviders/{id} API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="identityProviderSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdateExternalIdentityProviderWithHttpInfoAsync(string id, IdentityProviderSpec identityProviderSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling IdentityProvidersApi->UpdateExternalIdentityProvider");
            // verify the required parameter 'identityProviderSpec' is set
            if (identityProviderSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityProviderSpec' when calling IdentityProvidersApi->UpdateExternalIdentityProvider");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.Data = identityProviderSpec;

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/v1/identity-providers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateExternalIdentityProvider", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// ZeroFreeBSTR in the finally block clears the unmanaged copy even if the conversion
        /// throws. The returned managed string is still an ordinary string that the garbage
        /// collector can move.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
