using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VasaProvidersApi : IDisposable, IVasaProvidersApi, IVasaProvidersApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVasaProvidersApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no response becomes an
        /// exception. Every constructor replaces this default, which means only a caller setting
        /// ExceptionFactory to null afterwards brings back pass-through behaviour.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VasaProvidersApi"/> class.
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        [Obsolete("Use public VasaProvidersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VasaProvidersApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VasaProvidersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VasaProvidersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VasaProvidersApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Checked before merging so that a missing client fails here rather than inside
            // ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged with the process-wide GlobalConfiguration.
            // Configuration therefore holds the merged result, not the object built here, and
            // later changes to GlobalConfiguration are not seen by it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // Built from the merged BasePath, so it must follow the merge. The same ApiClient
            // serves both the synchronous and asynchronous paths, and this instance disposes it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The default factory is installed here, replacing the null-returning field
            // initialiser.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VasaProvidersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration"></param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VasaProvidersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VasaProvidersApi(System.Net.Http.HttpMessageInvoker client,
                               EvteTo.Binding.OpenApi.Client.Configuration configuration,
                               System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the reported
            // parameter is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is the second argument, layered onto the global one.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // ApiClient is created here and owned by this instance, so Dispose releases it
            // together with the caller's invoker wrapper.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VasaProvidersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        public VasaProvidersApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor itself is checked before its members are read, so a null accessor never
            // causes a NullReferenceException below.
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The names passed here are the accessor's member names, not parameter names of this
            // constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor supplies only the invoker. The base path still comes from the merged
            // configuration.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default factory rather than leaving
            // the null-returning initialiser in place.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VasaProvidersApi"/> class.
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        public VasaProvidersApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
                               EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
                               EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
                               EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required. exceptionFactory may be null and then falls
            // back to the default factory.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so ApiClient stays null and Dispose releases
            // nothing. The supplied clients stay owned by the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As with the accessor constructor, a null factory means the default factory is used.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional makes Dispose a no-op when this instance built no ApiClient.
            // Calling it twice forwards to ApiClient.Dispose twice.
            this.ApiClient?.Dispose();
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
            // This reads the merged configuration, so it reflects any base path that
            // GlobalConfiguration supplied when none was given to the constructor.
            return this.Configuration.BasePath;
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
                // GetInvocationList has more than one entry only for a combined (multicast)
                // delegate. Invoking one would return only the last delegate's exception and
                // quietly drop the others, so the getter refuses it. Every operation reads this
                // property twice, so a multicast factory fails on each call rather than once at
                // assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does not check anything. A multicast delegate is accepted here and only
            // rejected when the property is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Adds a new vasa provider. A vasa provider defines vendor supplied storage capabilities and profiles to be registered in a vCenter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vasaProvider"></param>
        /// <returns>VasaProvider</returns>
        public VasaProvider AddVasaProvider(VasaProvider vasaProvider)
        {
            // Any exception chosen by ExceptionFactory is thrown from the WithHttpInfo call. If
            // the factory returns null, Data is whatever the client deserialised.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> localVarResponse = AddVasaProviderWithHttpInfo(vasaProvider);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a new vasa provider. A vasa provider defines vendor supplied storage capabilities and profiles to be registered in a vCenter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vasaProvider"></param>
        /// <returns>ApiResponse of VasaProvider</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> AddVasaProviderWithHttpInfo(VasaProvider vasaProvider)
        {
            // verify the required parameter 'vasaProvider' is set
            if (vasaProvider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vasaProvider' when calling VasaProvidersApi->AddVasaProvider");

            // A fresh RequestOptions object per call keeps headers and parameters from leaking
            // between requests on a shared instance.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The body is sent as JSON, so the Content-Type header is set from this list when the
            // selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected, so a null result sends no
            // Content-Type at all.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The object is handed over as the request body. Serialising it is left to the client.
            localVarRequestOptions.Data = vasaProvider;

            // The token is read on every call, so changing Configuration.AccessToken affects the
            // next request. A null or empty token sends no Authorization header at all, rather
            // than a bare "Bearer ".
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<VasaProvider>("/v1/vasa-providers", localVarRequestOptions, this.Configuration);

            // The factory receives the operation name and the raw response. A null return means
            // the response goes back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The ExceptionFactory property is read again here, so the multicast check runs a
                // second time.
                Exception exception = ExceptionFactory("AddVasaProvider", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a new vasa provider. A vasa provider defines vendor supplied storage capabilities and profiles to be registered in a vCenter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vasaProvider"></param>
        /// <returns>Task of VasaProvider</returns>
        public async System.Threading.Tasks.Task<VasaProvider> AddVasaProviderAsync(VasaProvider vasaProvider, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronisation context, so a
            // caller that blocks on the task does not deadlock on this continuation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> localVarResponse = await AddVasaProviderWithHttpInfoAsync(vasaProvider, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a new vasa provider. A vasa provider defines vendor supplied storage capabilities and profiles to be registered in a vCenter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vasaProvider"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VasaProvider)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider>> AddVasaProviderWithHttpInfoAsync(VasaProvider vasaProvider, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vasaProvider' is set
            if (vasaProvider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vasaProvider' when calling VasaProvidersApi->AddVasaProvider");

            // Same sequence as the synchronous version. Only the transport call also carries the
            // cancellation token.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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
            
            // The request body is the caller's object; it is not copied here.
            localVarRequestOptions.Data = vasaProvider;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<VasaProvider>("/v1/vasa-providers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name given to the factory matches the synchronous variant, so both
                // report failures the same way.
                Exception exception = ExceptionFactory("AddVasaProvider", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds storage container to specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="storageContainer"></param>
        /// <returns>VasaProvider</returns>
        public VasaProvider AddVasaProviderStorageContainer(string id, List<StorageContainer> storageContainer)
        {
            // Both arguments are required; an empty list is not rejected here and is sent as an
            // empty JSON array.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> localVarResponse = AddVasaProviderStorageContainerWithHttpInfo(id, storageContainer);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds storage container to specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="storageContainer"></param>
        /// <returns>ApiResponse of VasaProvider</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> AddVasaProviderStorageContainerWithHttpInfo(string id, List<StorageContainer> storageContainer)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->AddVasaProviderStorageContainer");
            // verify the required parameter 'storageContainer' is set
            if (storageContainer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'storageContainer' when calling VasaProvidersApi->AddVasaProviderStorageContainer");

            // The id goes into the path and the container list goes into the body.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The value fills the {id} placeholder of the route below. A null id was rejected
            // earlier, but an empty string passes the check and reaches the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            // The whole list is sent as one JSON array in a single request.
            localVarRequestOptions.Data = storageContainer;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<VasaProvider>("/v1/vasa-providers/{id}/storage-containers", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddVasaProviderStorageContainer", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds storage container to specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="storageContainer"></param>
        /// <returns>Task of VasaProvider</returns>
        public async System.Threading.Tasks.Task<VasaProvider> AddVasaProviderStorageContainerAsync(string id, List<StorageContainer> storageContainer, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Result unwrapping is the same as in the synchronous variant; only the transport is
            // awaited.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> localVarResponse = await AddVasaProviderStorageContainerWithHttpInfoAsync(id, storageContainer, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds storage container to specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="storageContainer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VasaProvider)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider>> AddVasaProviderStorageContainerWithHttpInfoAsync(string id, List<StorageContainer> storageContainer, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->AddVasaProviderStorageContainer");
            // verify the required parameter 'storageContainer' is set
            if (storageContainer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'storageContainer' when calling VasaProvidersApi->AddVasaProviderStorageContainer");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // Path parameter and body are built exactly as in the synchronous version.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            localVarRequestOptions.Data = storageContainer;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<VasaProvider>("/v1/vasa-providers/{id}/storage-containers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddVasaProviderStorageContainer", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Register a user with roles scoped to specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="vasaUser"></param>
        /// <returns>VasaProvider</returns>
        public VasaProvider AddVasaProviderUser(string id, List<VasaUser> vasaUser)
        {
            // The response is typed as VasaProvider, not as a user list.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> localVarResponse = AddVasaProviderUserWithHttpInfo(id, vasaUser);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Register a user with roles scoped to specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="vasaUser"></param>
        /// <returns>ApiResponse of VasaProvider</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> AddVasaProviderUserWithHttpInfo(string id, List<VasaUser> vasaUser)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->AddVasaProviderUser");
            // verify the required parameter 'vasaUser' is set
            if (vasaUser == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vasaUser' when calling VasaProvidersApi->AddVasaProviderUser");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The id identifies the provider; the users to register go in the body.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            // The user list is sent as a JSON array. Null was rejected earlier; an empty list is
            // allowed through.
            localVarRequestOptions.Data = vasaUser;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<VasaProvider>("/v1/vasa-providers/{id}/users", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddVasaProviderUser", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Register a user with roles scoped to specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="vasaUser"></param>
        /// <returns>Task of VasaProvider</returns>
        public async System.Threading.Tasks.Task<VasaProvider> AddVasaProviderUserAsync(string id, List<VasaUser> vasaUser, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> localVarResponse = await AddVasaProviderUserWithHttpInfoAsync(id, vasaUser, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Register a user with roles scoped to specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="vasaUser"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VasaProvider)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider>> AddVasaProviderUserWithHttpInfoAsync(string id, List<VasaUser> vasaUser, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->AddVasaProviderUser");
            // verify the required parameter 'vasaUser' is set
            if (vasaUser == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vasaUser' when calling VasaProvidersApi->AddVasaProviderUser");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            localVarRequestOptions.Data = vasaUser;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<VasaProvider>("/v1/vasa-providers/{id}/users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddVasaProviderUser", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns vasa provider of specified identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <returns>VasaProvider</returns>
        public VasaProvider GetVasaProvider(string id)
        {
            // Only a null id is rejected before the request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> localVarResponse = GetVasaProviderWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns vasa provider of specified identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <returns>ApiResponse of VasaProvider</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> GetVasaProviderWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->GetVasaProvider");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered, and the null check below normally
            // skips Content-Type.
            String[] _contentTypes = new String[] {
                
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list there is no type to select, so the header is normally left out
            // for requests without a body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The only request input here is the {id} route value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<VasaProvider>("/v1/vasa-providers/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVasaProvider", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns vasa provider of specified identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <returns>Task of VasaProvider</returns>
        public async System.Threading.Tasks.Task<VasaProvider> GetVasaProviderAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> localVarResponse = await GetVasaProviderWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns vasa provider of specified identifier
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VasaProvider)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider>> GetVasaProviderWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->GetVasaProvider");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VasaProvider>("/v1/vasa-providers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVasaProvider", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns storage containers which contains supported protocol entries of specified vasa provider. The storage containers could be added via POST /v1/vasa-providers/{id}/storage-containers endpoint or vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="protocolType">Specified the storage protocol type (optional)</param>
        /// <returns>List&lt;StorageContainer&gt;</returns>
        public List<StorageContainer> GetVasaProviderStorageContainers(string id, string protocolType = null)
        {
            // protocolType is optional and is forwarded as given.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<StorageContainer>> localVarResponse = GetVasaProviderStorageContainersWithHttpInfo(id, protocolType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns storage containers which contains supported protocol entries of specified vasa provider. The storage containers could be added via POST /v1/vasa-providers/{id}/storage-containers endpoint or vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="protocolType">Specified the storage protocol type (optional)</param>
        /// <returns>ApiResponse of List&lt;StorageContainer&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<StorageContainer>> GetVasaProviderStorageContainersWithHttpInfo(string id, string protocolType = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->GetVasaProviderStorageContainers");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            // The query parameter is added only when protocolType is non-null. An empty string is
            // still sent as an empty protocolType value.
            if (protocolType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("protocolType", protocolType, "form", true));
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<StorageContainer>>("/v1/vasa-providers/{id}/storage-containers", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVasaProviderStorageContainers", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns storage containers which contains supported protocol entries of specified vasa provider. The storage containers could be added via POST /v1/vasa-providers/{id}/storage-containers endpoint or vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="protocolType">Specified the storage protocol type (optional)</param>
        /// <returns>Task of List&lt;StorageContainer&gt;</returns>
        public async System.Threading.Tasks.Task<List<StorageContainer>> GetVasaProviderStorageContainersAsync(string id, string protocolType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<StorageContainer>> localVarResponse = await GetVasaProviderStorageContainersWithHttpInfoAsync(id, protocolType, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns storage containers which contains supported protocol entries of specified vasa provider. The storage containers could be added via POST /v1/vasa-providers/{id}/storage-containers endpoint or vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="protocolType">Specified the storage protocol type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StorageContainer&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<StorageContainer>>> GetVasaProviderStorageContainersWithHttpInfoAsync(string id, string protocolType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->GetVasaProviderStorageContainers");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            // Same optional-query rule as the synchronous variant.
            if (protocolType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("protocolType", protocolType, "form", true));
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<StorageContainer>>("/v1/vasa-providers/{id}/storage-containers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVasaProviderStorageContainers", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of users registered for the vCenter(s) managed by the specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <returns>List&lt;VasaUser&gt;</returns>
        public List<VasaUser> GetVasaProviderUser(string id)
        {
            // The method name is singular, but it returns every user registered for the provider.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VasaUser>> localVarResponse = GetVasaProviderUserWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of users registered for the vCenter(s) managed by the specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <returns>ApiResponse of List&lt;VasaUser&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VasaUser>> GetVasaProviderUserWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->GetVasaProviderUser");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<VasaUser>>("/v1/vasa-providers/{id}/users", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVasaProviderUser", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of users registered for the vCenter(s) managed by the specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <returns>Task of List&lt;VasaUser&gt;</returns>
        public async System.Threading.Tasks.Task<List<VasaUser>> GetVasaProviderUserAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VasaUser>> localVarResponse = await GetVasaProviderUserWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of users registered for the vCenter(s) managed by the specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VasaUser&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VasaUser>>> GetVasaProviderUserWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->GetVasaProviderUser");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VasaUser>>("/v1/vasa-providers/{id}/users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVasaProviderUser", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the status of a specific validation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <returns>Validation</returns>
        public Validation GetVasaProviderValidation(string id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> localVarResponse = GetVasaProviderValidationWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the status of a specific validation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <returns>ApiResponse of Validation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> GetVasaProviderValidationWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->GetVasaProviderValidation");

            // The id here identifies a validation, not a provider, even though the parameter text
            // says provider.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<Validation>("/v1/vasa-providers/validations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVasaProviderValidation", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the status of a specific validation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <returns>Task of Validation</returns>
        public async System.Threading.Tasks.Task<Validation> GetVasaProviderValidationAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> localVarResponse = await GetVasaProviderValidationWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the status of a specific validation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Validation>> GetVasaProviderValidationWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->GetVasaProviderValidation");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Validation>("/v1/vasa-providers/validations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVasaProviderValidation", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of vasa providers.  VASA providers allow SPBM-aware datastores and the appropriate VVol datastores to be claimed in each workload domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfVasaProvider</returns>
        public PageOfVasaProvider GetVasaProviders()
        {
            // A single page object is returned. This method takes no paging arguments, so any
            // further pages are not requested here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfVasaProvider> localVarResponse = GetVasaProvidersWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of vasa providers.  VASA providers allow SPBM-aware datastores and the appropriate VVol datastores to be claimed in each workload domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfVasaProvider</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfVasaProvider> GetVasaProvidersWithHttpInfo()
        {
            // There are no required arguments, so no checks precede building the request.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                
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

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<PageOfVasaProvider>("/v1/vasa-providers", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVasaProviders", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of vasa providers.  VASA providers allow SPBM-aware datastores and the appropriate VVol datastores to be claimed in each workload domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PageOfVasaProvider</returns>
        public async System.Threading.Tasks.Task<PageOfVasaProvider> GetVasaProvidersAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfVasaProvider> localVarResponse = await GetVasaProvidersWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of vasa providers.  VASA providers allow SPBM-aware datastores and the appropriate VVol datastores to be claimed in each workload domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfVasaProvider)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfVasaProvider>> GetVasaProvidersWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                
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

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfVasaProvider>("/v1/vasa-providers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVasaProviders", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes the specified vasa provider from SDDC Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <returns></returns>
        public void RemoveVasaProvider(string id)
        {
            // The ApiResponse is discarded, so only exceptions tell the caller the outcome.
            RemoveVasaProviderWithHttpInfo(id);
        }

        /// <summary>
        /// Removes the specified vasa provider from SDDC Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RemoveVasaProviderWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->RemoveVasaProvider");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/v1/vasa-providers/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveVasaProvider", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes the specified vasa provider from SDDC Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveVasaProviderAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only completion or an exception is visible to the caller; the response object is
            // dropped.
            await RemoveVasaProviderWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes the specified vasa provider from SDDC Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RemoveVasaProviderWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->RemoveVasaProvider");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/v1/vasa-providers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveVasaProvider", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes storage container of specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="storageContainerId">Storage Container Identifier</param>
        /// <returns></returns>
        public void RemoveVasaProviderStorageContainer(string id, string storageContainerId)
        {
            // The response is discarded, as with RemoveVasaProvider.
            RemoveVasaProviderStorageContainerWithHttpInfo(id, storageContainerId);
        }

        /// <summary>
        /// Removes storage container of specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="storageContainerId">Storage Container Identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RemoveVasaProviderStorageContainerWithHttpInfo(string id, string storageContainerId)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->RemoveVasaProviderStorageContainer");
            // verify the required parameter 'storageContainerId' is set
            if (storageContainerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'storageContainerId' when calling VasaProvidersApi->RemoveVasaProviderStorageContainer");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                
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

            // Both placeholders of the route must be filled, so each identifier is added under its
            // exact route name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            // Path parameters are matched by name, so the order in which they are added does not
            // matter to the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("storageContainerId", storageContainerId));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/v1/vasa-providers/{id}/storage-containers/{storageContainerId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveVasaProviderStorageContainer", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes storage container of specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="storageContainerId">Storage Container Identifier</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveVasaProviderStorageContainerAsync(string id, string storageContainerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await RemoveVasaProviderStorageContainerWithHttpInfoAsync(id, storageContainerId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes storage container of specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="storageContainerId">Storage Container Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RemoveVasaProviderStorageContainerWithHttpInfoAsync(string id, string storageContainerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->RemoveVasaProviderStorageContainer");
            // verify the required parameter 'storageContainerId' is set
            if (storageContainerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'storageContainerId' when calling VasaProvidersApi->RemoveVasaProviderStorageContainer");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                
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

            // The async variant builds the same two path parameters as the synchronous one.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("storageContainerId", storageContainerId));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/v1/vasa-providers/{id}/storage-containers/{storageContainerId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveVasaProviderStorageContainer", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified vasa provider. Allows the storage administrator to update the credentials and the associated vCenter for the specified vasa provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="vasaProviderUpdateSpec"></param>
        /// <returns>VasaProvider</returns>
        public VasaProvider UpdateVasaProvider(string id, VasaProviderUpdateSpec vasaProviderUpdateSpec)
        {
            // The updated provider comes back in the response body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> localVarResponse = UpdateVasaProviderWithHttpInfo(id, vasaProviderUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the specified vasa provider. Allows the storage administrator to update the credentials and the associated vCenter for the specified vasa provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="vasaProviderUpdateSpec"></param>
        /// <returns>ApiResponse of VasaProvider</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> UpdateVasaProviderWithHttpInfo(string id, VasaProviderUpdateSpec vasaProviderUpdateSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->UpdateVasaProvider");
            // verify the required parameter 'vasaProviderUpdateSpec' is set
            if (vasaProviderUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vasaProviderUpdateSpec' when calling VasaProvidersApi->UpdateVasaProvider");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            // PATCH sends only the update spec, not a full VasaProvider.
            localVarRequestOptions.Data = vasaProviderUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<VasaProvider>("/v1/vasa-providers/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVasaProvider", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified vasa provider. Allows the storage administrator to update the credentials and the associated vCenter for the specified vasa provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="vasaProviderUpdateSpec"></param>
        /// <returns>Task of VasaProvider</returns>
        public async System.Threading.Tasks.Task<VasaProvider> UpdateVasaProviderAsync(string id, VasaProviderUpdateSpec vasaProviderUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> localVarResponse = await UpdateVasaProviderWithHttpInfoAsync(id, vasaProviderUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the specified vasa provider. Allows the storage administrator to update the credentials and the associated vCenter for the specified vasa provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="vasaProviderUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VasaProvider)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider>> UpdateVasaProviderWithHttpInfoAsync(string id, VasaProviderUpdateSpec vasaProviderUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->UpdateVasaProvider");
            // verify the required parameter 'vasaProviderUpdateSpec' is set
            if (vasaProviderUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vasaProviderUpdateSpec' when calling VasaProvidersApi->UpdateVasaProvider");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            localVarRequestOptions.Data = vasaProviderUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<VasaProvider>("/v1/vasa-providers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVasaProvider", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the storage container of specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="storageContainerId">Storage Container Identifier</param>
        /// <param name="storageContainerUpdateSpec"></param>
        /// <returns>VasaProvider</returns>
        public VasaProvider UpdateVasaProviderStorageContainer(string id, string storageContainerId, StorageContainerUpdateSpec storageContainerUpdateSpec)
        {
            // All three arguments are required and checked in order, so the first null one is the
            // one reported.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> localVarResponse = UpdateVasaProviderStorageContainerWithHttpInfo(id, storageContainerId, storageContainerUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the storage container of specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="storageContainerId">Storage Container Identifier</param>
        /// <param name="storageContainerUpdateSpec"></param>
        /// <returns>ApiResponse of VasaProvider</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> UpdateVasaProviderStorageContainerWithHttpInfo(string id, string storageContainerId, StorageContainerUpdateSpec storageContainerUpdateSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->UpdateVasaProviderStorageContainer");
            // verify the required parameter 'storageContainerId' is set
            if (storageContainerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'storageContainerId' when calling VasaProvidersApi->UpdateVasaProviderStorageContainer");
            // verify the required parameter 'storageContainerUpdateSpec' is set
            if (storageContainerUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'storageContainerUpdateSpec' when calling VasaProvidersApi->UpdateVasaProviderStorageContainer");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("storageContainerId", storageContainerId));
            // The container update spec is the body; both identifiers go in the path.
            localVarRequestOptions.Data = storageContainerUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<VasaProvider>("/v1/vasa-providers/{id}/storage-containers/{storageContainerId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVasaProviderStorageContainer", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the storage container of specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="storageContainerId">Storage Container Identifier</param>
        /// <param name="storageContainerUpdateSpec"></param>
        /// <returns>Task of VasaProvider</returns>
        public async System.Threading.Tasks.Task<VasaProvider> UpdateVasaProviderStorageContainerAsync(string id, string storageContainerId, StorageContainerUpdateSpec storageContainerUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> localVarResponse = await UpdateVasaProviderStorageContainerWithHttpInfoAsync(id, storageContainerId, storageContainerUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update the storage container of specified vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="storageContainerId">Storage Container Identifier</param>
        /// <param name="storageContainerUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VasaProvider)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider>> UpdateVasaProviderStorageContainerWithHttpInfoAsync(string id, string storageContainerId, StorageContainerUpdateSpec storageContainerUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->UpdateVasaProviderStorageContainer");
            // verify the required parameter 'storageContainerId' is set
            if (storageContainerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'storageContainerId' when calling VasaProvidersApi->UpdateVasaProviderStorageContainer");
            // verify the required parameter 'storageContainerUpdateSpec' is set
            if (storageContainerUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'storageContainerUpdateSpec' when calling VasaProvidersApi->UpdateVasaProviderStorageContainer");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("storageContainerId", storageContainerId));
            localVarRequestOptions.Data = storageContainerUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<VasaProvider>("/v1/vasa-providers/{id}/storage-containers/{storageContainerId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVasaProviderStorageContainer", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates user of registered vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="userId">User Identifier</param>
        /// <param name="vasaUserUpdateSpec"></param>
        /// <returns>VasaProvider</returns>
        public VasaProvider UpdateVasaProviderUser(string id, string userId, VasaUserUpdateSpec vasaUserUpdateSpec)
        {
            // Even a user update returns the whole provider.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> localVarResponse = UpdateVasaProviderUserWithHttpInfo(id, userId, vasaUserUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates user of registered vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="userId">User Identifier</param>
        /// <param name="vasaUserUpdateSpec"></param>
        /// <returns>ApiResponse of VasaProvider</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> UpdateVasaProviderUserWithHttpInfo(string id, string userId, VasaUserUpdateSpec vasaUserUpdateSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->UpdateVasaProviderUser");
            // verify the required parameter 'userId' is set
            if (userId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'userId' when calling VasaProvidersApi->UpdateVasaProviderUser");
            // verify the required parameter 'vasaUserUpdateSpec' is set
            if (vasaUserUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vasaUserUpdateSpec' when calling VasaProvidersApi->UpdateVasaProviderUser");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            // userId fills the {userId} placeholder; id still selects the provider.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("userId", userId));
            localVarRequestOptions.Data = vasaUserUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<VasaProvider>("/v1/vasa-providers/{id}/users/{userId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVasaProviderUser", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates user of registered vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="userId">User Identifier</param>
        /// <param name="vasaUserUpdateSpec"></param>
        /// <returns>Task of VasaProvider</returns>
        public async System.Threading.Tasks.Task<VasaProvider> UpdateVasaProviderUserAsync(string id, string userId, VasaUserUpdateSpec vasaUserUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider> localVarResponse = await UpdateVasaProviderUserWithHttpInfoAsync(id, userId, vasaUserUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates user of registered vasa provider
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">VASA Provider Identifier</param>
        /// <param name="userId">User Identifier</param>
        /// <param name="vasaUserUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VasaProvider)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VasaProvider>> UpdateVasaProviderUserWithHttpInfoAsync(string id, string userId, VasaUserUpdateSpec vasaUserUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VasaProvidersApi->UpdateVasaProviderUser");
            // verify the required parameter 'userId' is set
            if (userId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'userId' when calling VasaProvidersApi->UpdateVasaProviderUser");
            // verify the required parameter 'vasaUserUpdateSpec' is set
            if (vasaUserUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vasaUserUpdateSpec' when calling VasaProvidersApi->UpdateVasaProviderUser");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("userId", userId));
            localVarRequestOptions.Data = vasaUserUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<VasaProvider>("/v1/vasa-providers/{id}/users/{userId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVasaProviderUser", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Vasa Provider specification validation. Validates that SDDC Manager can successfully register the specified vasa provider with the corresponding vCenter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vasaProvider"></param>
        /// <returns>Validation</returns>
        public Validation ValidateVasaProviderSpec(VasaProvider vasaProvider)
        {
            // The body type is the same VasaProvider used by AddVasaProvider, so one object can be
            // validated first and then added.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> localVarResponse = ValidateVasaProviderSpecWithHttpInfo(vasaProvider);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Vasa Provider specification validation. Validates that SDDC Manager can successfully register the specified vasa provider with the corresponding vCenter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vasaProvider"></param>
        /// <returns>ApiResponse of Validation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> ValidateVasaProviderSpecWithHttpInfo(VasaProvider vasaProvider)
        {
            // verify the required parameter 'vasaProvider' is set
            if (vasaProvider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vasaProvider' when calling VasaProvidersApi->ValidateVasaProviderSpec");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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
            
            localVarRequestOptions.Data = vasaProvider;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Validation>("/v1/vasa-providers/validations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateVasaProviderSpec", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Vasa Provider specification validation. Validates that SDDC Manager can successfully register the specified vasa provider with the corresponding vCenter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vasaProvider"></param>
        /// <returns>Task of Validation</returns>
        public async System.Threading.Tasks.Task<Validation> ValidateVasaProviderSpecAsync(VasaProvider vasaProvider, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Validation> localVarResponse = await ValidateVasaProviderSpecWithHttpInfoAsync(vasaProvider, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Vasa Provider specification validation. Validates that SDDC Manager can successfully register the specified vasa provider with the corresponding vCenter. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vasaProvider"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Validation>> ValidateVasaProviderSpecWithHttpInfoAsync(VasaProvider vasaProvider, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vasaProvider' is set
            if (vasaProvider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vasaProvider' when calling VasaProvidersApi->ValidateVasaProviderSpec");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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
            
            // As in the synchronous variant, the provider object itself is the body.
            localVarRequestOptions.Data = vasaProvider;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                String authHeader = "Bearer " + this.Configuration.AccessToken;
                localVarRequestOptions.HeaderParameters.Add("Authorization", authHeader);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Validation>("/v1/vasa-providers/validations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateVasaProviderSpec", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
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
