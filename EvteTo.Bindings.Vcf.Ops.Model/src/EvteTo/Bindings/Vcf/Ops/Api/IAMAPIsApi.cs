using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;
#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class IAMAPIsApi : IDisposable, IIAMAPIsApi, IIAMAPIsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IIAMAPIsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so until a constructor replaces it
        /// no call turns a response into an exception.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="IAMAPIsApi"/> class
        /// using a http client
        /// </summary>
        /// <param name="client"></param>
        [Obsolete("Use public IAMAPIsApi(HttpMessageInvoker client) instead. " +
                "handler parameter is ignored.")]
        public IAMAPIsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        [Obsolete("Use public IAMAPIsApi(HttpMessageInvoker client, string basePath) instead. " +
                "handler parameter is ignored.")]
        public IAMAPIsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Settings are merged over GlobalConfiguration.Instance, so a null basePath keeps
            // whatever base path the global configuration holds instead of clearing it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so the
            // global base path applies when basePath is null.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient instance serves both the synchronous and asynchronous paths, so both
            // send through the same invoker and base path.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The handler argument is never read; the invoker alone carries the transport
            // settings.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public IAMAPIsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. " +
                "handler parameter is ignored.")]
        public IAMAPIsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Values from the given configuration are merged over the global instance, and the
            // result, not the argument, is what later calls read.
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
        /// Initializes a new instance of the <see cref="IAMAPIsApi"/> class
        /// using a http client and connection string
        /// </summary>
        /// <param name="accessor"></param>
        public IAMAPIsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names in these messages name the accessor's properties, not
            // constructor arguments.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            // The same merge rule applies here: the accessor's configuration is layered over the
            // global one.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor's factory wins when set, and the default factory is used only when it
            // is null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IAMAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public IAMAPIsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is built here, so ApiClient stays null while Client and
            // AsynchronousClient are whatever the caller supplied, possibly two different objects.
            Client = client;
            AsynchronousClient = asyncClient;
            // The merged configuration only supplies base path and credentials for requests; the
            // supplied clients are used as given, so their own base path is not rebuilt from it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default one, so passing null does not switch
            // exception mapping off.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() {
            // Only the four-argument constructor leaves ApiClient unset, so an instance built that
            // way disposes nothing and the caller keeps ownership of the clients it passed in.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
         /// <summary>
        /// Provides a asynchronous wrapper for the Client Interface.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Provides a synchronous wrapper for the Client Interface.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so the result can come from the global
            // configuration when no base path was given.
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
                // Each call site invokes the factory once and throws only the single exception it
                // returns, so a delegate with several targets is refused on every read rather than
                // having all but the last result dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts a combined delegate without complaint, so the problem only shows
            // up on the next read, which is the next API call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This ops endpoint is used to configure the ops as an SP for IDP
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="federatedIdentityProvider"></param>
        /// <returns>FederatedIdentityProvider</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider ConfigureIDP(EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider federatedIdentityProvider)
        {
            // Only the deserialized body is returned; status code and headers are dropped, so use
            // ConfigureIDPWithHttpInfo when they matter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider> localVarResponse = ConfigureIDPWithHttpInfo(federatedIdentityProvider);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This ops endpoint is used to configure the ops as an SP for IDP
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="federatedIdentityProvider"></param>
        /// <returns>ApiResponse of FederatedIdentityProvider</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider> ConfigureIDPWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider federatedIdentityProvider)
        {
            // verify the required parameter 'federatedIdentityProvider' is set
            if (federatedIdentityProvider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'federatedIdentityProvider' when calling IAMAPIsApi->ConfigureIDP");

            // The request carries a JSON body, a JSON Accept header and, when credentials are
            // configured, an Authorization header; no path or query parameters are involved.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a content type is selected, so a null result sends the
            // body without an explicit Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model object becomes the request body; its serialization happens in the client,
            // not here.
            localVarRequestOptions.Data = federatedIdentityProvider;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header value comes from the merged configuration with its prefix already
                // applied; when it is null or empty no Authorization header is sent and the server
                // decides how to answer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider> localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider>("/api/fleet-management/iam/identity-providers", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory is thrown here, so callers see failures as
            // exceptions rather than as a returned response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigureIDP", localVarResponse);
                if (exception != null) throw exception;
            }
            // Reaching this line means the factory accepted the response, or no factory was set,
            // in which case error responses are returned as-is.
            return localVarResponse;
        }

        /// <summary>
        /// This ops endpoint is used to configure the ops as an SP for IDP
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="federatedIdentityProvider"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FederatedIdentityProvider</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider> ConfigureIDPAsync(EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider federatedIdentityProvider, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock on the resume.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider> localVarResponse = await ConfigureIDPWithHttpInfoAsync(federatedIdentityProvider, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This ops endpoint is used to configure the ops as an SP for IDP
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="federatedIdentityProvider"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FederatedIdentityProvider)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider>> ConfigureIDPWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider federatedIdentityProvider, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'federatedIdentityProvider' is set
            if (federatedIdentityProvider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'federatedIdentityProvider' when calling IAMAPIsApi->ConfigureIDP");

            // This builds the same request as the synchronous variant; only the transport call and
            // the cancellation token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The request body is the same object the synchronous path sends.
            localVarRequestOptions.Data = federatedIdentityProvider;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Credentials are read again for each request, so changes to the configuration
                // apply to the next call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider>("/api/fleet-management/iam/identity-providers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation surfaces from PostAsync before this check, so the factory only sees
            // completed responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigureIDP", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// This ops endpoint is used to create ops api client
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="apiClient"></param>
        /// <returns>ApiClient</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.ApiClient CreateApiClient(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiClient apiClient)
        {
            // The realm id goes into the URL path and the ApiClient model into the body; only the
            // body is checked for null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiClient> localVarResponse = CreateApiClientWithHttpInfo(ssoRealmId, apiClient);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This ops endpoint is used to create ops api client
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="apiClient"></param>
        /// <returns>ApiResponse of ApiClient</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiClient> CreateApiClientWithHttpInfo(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiClient apiClient)
        {
            // verify the required parameter 'apiClient' is set
            if (apiClient == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'apiClient' when calling IAMAPIsApi->CreateApiClient");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Guid is a value type, so the realm id is always present; Guid.Empty is sent as a
            // normal path value and is not rejected on the client side.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
            // This is the Model.ApiClient passed in, not the transport ApiClient property of this
            // class, even though they share a name.
            localVarRequestOptions.Data = apiClient;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiClient> localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.ApiClient>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/api-clients", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory is "CreateApiClient" in both the
            // synchronous and asynchronous paths, so error messages do not tell them apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateApiClient", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// This ops endpoint is used to create ops api client
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="apiClient"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiClient</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ApiClient> CreateApiClientAsync(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiClient apiClient, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token applies only to the HTTP call; the null check before it runs regardless.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiClient> localVarResponse = await CreateApiClientWithHttpInfoAsync(ssoRealmId, apiClient, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This ops endpoint is used to create ops api client
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="apiClient"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApiClient)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiClient>> CreateApiClientWithHttpInfoAsync(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.ApiClient apiClient, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'apiClient' is set
            if (apiClient == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'apiClient' when calling IAMAPIsApi->CreateApiClient");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name must match "{ssoRealmId}" in the route string below, or the
            // segment is not substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
            localVarRequestOptions.Data = apiClient;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ApiClient> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.ApiClient>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/api-clients", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateApiClient", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// This ops endpoint is used to create Ops emergency client
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="emergencyClient"></param>
        /// <returns>EmergencyClient</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient CreateEmergencyClient(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient emergencyClient)
        {
            // Only the body of the created emergency client is returned; use the WithHttpInfo
            // variant for status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient> localVarResponse = CreateEmergencyClientWithHttpInfo(ssoRealmId, emergencyClient);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This ops endpoint is used to create Ops emergency client
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="emergencyClient"></param>
        /// <returns>ApiResponse of EmergencyClient</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient> CreateEmergencyClientWithHttpInfo(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient emergencyClient)
        {
            // verify the required parameter 'emergencyClient' is set
            if (emergencyClient == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'emergencyClient' when calling IAMAPIsApi->CreateEmergencyClient");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The realm id fills the {ssoRealmId} segment of the emergency-clients route; the name
            // must match the template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
            localVarRequestOptions.Data = emergencyClient;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient> localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/emergency-clients", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory decides which status codes count as failures for this operation;
                // this code does not check the status itself.
                Exception exception = ExceptionFactory("CreateEmergencyClient", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// This ops endpoint is used to create Ops emergency client
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="emergencyClient"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EmergencyClient</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient> CreateEmergencyClientAsync(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient emergencyClient, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient> localVarResponse = await CreateEmergencyClientWithHttpInfoAsync(ssoRealmId, emergencyClient, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This ops endpoint is used to create Ops emergency client
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="emergencyClient"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmergencyClient)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient>> CreateEmergencyClientWithHttpInfoAsync(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient emergencyClient, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'emergencyClient' is set
            if (emergencyClient == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'emergencyClient' when calling IAMAPIsApi->CreateEmergencyClient");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter is added before the body, but the order does not matter, since
            // each is stored in its own collection.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
            localVarRequestOptions.Data = emergencyClient;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/emergency-clients", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateEmergencyClient", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// This ops endpoint is used to create the auth source configuration for Platform Services Controller
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iamComponentAuthSource"></param>
        /// <returns>IamComponentAuthSource</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource CreateIamComponentAuthSource(EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource iamComponentAuthSource)
        {
            // This endpoint takes no realm id; the auth source is posted to a single fixed route.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource> localVarResponse = CreateIamComponentAuthSourceWithHttpInfo(iamComponentAuthSource);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This ops endpoint is used to create the auth source configuration for Platform Services Controller
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iamComponentAuthSource"></param>
        /// <returns>ApiResponse of IamComponentAuthSource</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource> CreateIamComponentAuthSourceWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource iamComponentAuthSource)
        {
            // verify the required parameter 'iamComponentAuthSource' is set
            if (iamComponentAuthSource == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iamComponentAuthSource' when calling IAMAPIsApi->CreateIamComponentAuthSource");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With no path parameters, the body is the only caller-supplied part of this request.
            localVarRequestOptions.Data = iamComponentAuthSource;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource> localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource>("/api/fleet-management/iam/components/auth-sources", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory must stay in step with the method name
                // so that errors can be traced to this call.
                Exception exception = ExceptionFactory("CreateIamComponentAuthSource", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// This ops endpoint is used to create the auth source configuration for Platform Services Controller
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iamComponentAuthSource"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IamComponentAuthSource</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource> CreateIamComponentAuthSourceAsync(EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource iamComponentAuthSource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource> localVarResponse = await CreateIamComponentAuthSourceWithHttpInfoAsync(iamComponentAuthSource, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This ops endpoint is used to create the auth source configuration for Platform Services Controller
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iamComponentAuthSource"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IamComponentAuthSource)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource>> CreateIamComponentAuthSourceWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource iamComponentAuthSource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'iamComponentAuthSource' is set
            if (iamComponentAuthSource == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iamComponentAuthSource' when calling IAMAPIsApi->CreateIamComponentAuthSource");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same body object is used as in the synchronous path; it is not copied here.
            localVarRequestOptions.Data = iamComponentAuthSource;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.IamComponentAuthSource>("/api/fleet-management/iam/components/auth-sources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateIamComponentAuthSource", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// This ops endpoint is used to creat e ops OAuth app
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="oAuthApp"></param>
        /// <returns>OAuthApp</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.OAuthApp CreateOAuthApp(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.OAuthApp oAuthApp)
        {
            // The realm id goes into the oauth-apps route and the OAuthApp model into the body;
            // only the body is checked for null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OAuthApp> localVarResponse = CreateOAuthAppWithHttpInfo(ssoRealmId, oAuthApp);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This ops endpoint is used to creat e ops OAuth app
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="oAuthApp"></param>
        /// <returns>ApiResponse of OAuthApp</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OAuthApp> CreateOAuthAppWithHttpInfo(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.OAuthApp oAuthApp)
        {
            // verify the required parameter 'oAuthApp' is set
            if (oAuthApp == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'oAuthApp' when calling IAMAPIsApi->CreateOAuthApp");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name must match "{ssoRealmId}" in the oauth-apps route, or the
            // segment is not substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
            localVarRequestOptions.Data = oAuthApp;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OAuthApp> localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.OAuthApp>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/oauth-apps", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOAuthApp", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// This ops endpoint is used to creat e ops OAuth app
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="oAuthApp"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OAuthApp</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.OAuthApp> CreateOAuthAppAsync(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.OAuthApp oAuthApp, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OAuthApp> localVarResponse = await CreateOAuthAppWithHttpInfoAsync(ssoRealmId, oAuthApp, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This ops endpoint is used to creat e ops OAuth app
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ssoRealmId">ssoRealmId of the generic client</param>
        /// <param name="oAuthApp"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OAuthApp)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OAuthApp>> CreateOAuthAppWithHttpInfoAsync(Guid ssoRealmId, EvteTo.Bindings.Vcf.Ops.Model.OAuthApp oAuthApp, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'oAuthApp' is set
            if (oAuthApp == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'oAuthApp' when calling IAMAPIsApi->CreateOAuthApp");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The realm id is sent unchanged, so Guid.Empty reaches the server as an all-zero
            // segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
            localVarRequestOptions.Data = oAuthApp;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OAuthApp> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.OAuthApp>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/oauth-apps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOAuthApp", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

                /// <summary>
        /// This ops endpoint is used to create new role and can be assigned to a user
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.Ops.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcfRole"></param>
        /// <returns>VcfRole</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.VcfRole CreateRole(EvteTo.Bindings.Vcf.Ops.Model.VcfRole vcfRole)
        {
            // Only the role body is returned; a null body with a successful status comes back as
            // null rather than an error.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VcfRole> localVarResponse = CreateRoleWithHttpInfo(vcfRole);
            return localVarResponse.Data;
        }
    }
}
